/*
 * Defines a one-method contract that implementers fulfil with a parameterless Save.
 */
namespace HL_FristAidPlatform_ChestPain
{ 

    public interface ISave 
    {
        void Save();
    }
}
