using System;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    partial class Form_ChestPain_Outcome
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void radioGroup_IS_ARNI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Position 1 shows the frequency and dose controls.
            if (this.radioGroup_IS_ARNI.SelectedIndex == 1)
            {
                this.label2.Visible = true;
                this.labelControl5.Visible = true;
                this.comboBoxEdit_ARNI_FREQUENCY.Visible = true;
                this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Visible = true;

                this.label1.Visible = true;
                this.labelControl8.Visible = true;
                this.textEdit_ARNI_DOSE.Visible = true;
                this.labelControl10.Visible = true;
            }
            // Position 0 hides the controls and resets them to the first frequency entries and a
            // blank dose, so hidden fields keep no old values. With nothing selected (-1) neither
            // branch runs.
            if (this.radioGroup_IS_ARNI.SelectedIndex == 0)
            {
                this.label2.Visible = false;
                this.labelControl5.Visible = false;
                this.comboBoxEdit_ARNI_FREQUENCY.Visible = false;
                this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Visible = false;

                this.label1.Visible = false;
                this.labelControl8.Visible = false;
                this.textEdit_ARNI_DOSE.Visible = false;
                this.labelControl10.Visible = false;

                this.comboBoxEdit_ARNI_FREQUENCY.SelectedIndex = 0;
                this.comboBoxEdit_ARNI_FREQUENCY_RANGE.SelectedIndex = 0;
                this.textEdit_ARNI_DOSE.Text = "";
            }
        }

        private void radioGroup_Is_Heart_Failure_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any position other than 1 hides radioGroup1.
            if (this.radioGroup_Is_Heart_Failure.SelectedIndex == 1)
            {
                this.radioGroup1.Visible = true;
            }
            else
            {
                this.radioGroup1.Visible = false;
                // Clearing the selection means a hidden radioGroup1 keeps no earlier choice.
                this.radioGroup1.SelectedIndex = -1;
            }
        }

        private void Form_ChestPain_Outcome_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next control, the same as Tab.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void checkedListBox_Mission_Education_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting the item at position 5 unchecks every item whose value is not "9".
            // Selecting any other position unchecks the item whose value is "9".
            if (this.checkedListBox_Mission_Education.SelectedIndex == 5)
            {
                for (int i = 0; i < this.checkedListBox_Mission_Education.Items.Count; i++)
                {
                    if (this.checkedListBox_Mission_Education.Items[i].Value.ToString() == "9")
                    {

                    }
                    else
                    {
                        this.checkedListBox_Mission_Education.Items[i].CheckState = System.Windows.Forms.CheckState.Unchecked;
                    }

                }
            }
            else
            {
                for (int i = 0; i < this.checkedListBox_Mission_Education.Items.Count; i++)
                {
                    if (this.checkedListBox_Mission_Education.Items[i].Value.ToString() == "9")
                    {
                        this.checkedListBox_Mission_Education.Items[i].CheckState = System.Windows.Forms.CheckState.Unchecked;
                    }

                }

            }
        }

        private void CTNI_MaxCheck()
        {
            // With no troponin type selected the text colour stays as it is.
            if (this.radioGroup_Troponin_72h_Type.SelectedIndex > -1)
            {
                string bzz = "";
                string nz = "";
                // Type 0 uses arrctnt and type 1 uses arrctni. Element 0 of each is read as the
                // numeric limit and element 1 as the unit of that limit.
                if (this.radioGroup_Troponin_72h_Type.SelectedIndex == 0)
                {
                    bzz = arrctnt[0];
                    nz = arrctnt[1].ToLower();
                }
                if (this.radioGroup_Troponin_72h_Type.SelectedIndex == 1)
                {
                    bzz = arrctni[0];
                    nz = arrctni[1].ToLower();
                }
                // Only "<", "=" and "≤" results are checked. Any other operator always shows the
                // value in black.
                if (this.comboBox_CTNT_Operational.Text == "<" || this.comboBox_CTNT_Operational.Text == "=" || this.comboBox_CTNT_Operational.Text == "≤")
                {
                    // A missing unit, value or limit leaves the colour as it is.
                    if (!String.IsNullOrEmpty(this.comboBox_CTNI_Max_Value_Unit.Text) && !String.IsNullOrEmpty(this.txt_CTNI_Max_Value.Text.Trim()) && !String.IsNullOrEmpty(bzz))
                    {
                        string unit_text = this.comboBox_CTNI_Max_Value_Unit.Text.ToLower();

                        // Units are compared in lower case, so "ng/mL" and "ng/ml" match.
                        if (unit_text == nz)
                        {
                            if (Double.Parse(this.txt_CTNI_Max_Value.Text.Trim()) > Double.Parse(bzz))
                            {
                                this.txt_CTNI_Max_Value.ForeColor = Color.Red;
                            }
                            else
                            {
                                this.txt_CTNI_Max_Value.ForeColor = Color.Black;
                            }
                        }
                        else
                        {
                            // A value in a different unit is first converted into the limit's
                            // unit. An unknown unit returns "" and leaves the colour as it is.
                            string value = ChangeUnit(this.txt_CTNI_Max_Value.Text.Trim(), unit_text, this.radioGroup_Troponin_72h_Type.SelectedIndex);
                            if (!string.IsNullOrEmpty(value))
                            {
                                if (Double.Parse(value) > Double.Parse(bzz))
                                {
                                    this.txt_CTNI_Max_Value.ForeColor = Color.Red;
                                }
                                else
                                {
                                    this.txt_CTNI_Max_Value.ForeColor = Color.Black;
                                }
                            }
                        }
                    }
                }
                else
                {
                    this.txt_CTNI_Max_Value.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Converts value from unit into the unit of the troponin limit. Flag 1 picks the cTnI
        /// limit and any other Flag picks cTnT. Returns "" when either unit is not listed. ug/L
        /// equals ng/ml, and ng/L equals pg/ml.
        /// </summary>
        public string ChangeUnit(string value, string unit, int Flag)
        {
            string zs = "";
            if (Flag == 1)
            {
                zs = arrctni[1].ToLower();
            }
            else
            {
                zs = arrctnt[1].ToLower();
            }
            //范围的单位为ug/L或者ng/ml
            if (zs == "ug/l" || zs == "ng/ml")
            {
                //输入值的单位为ug/L或者ng/ml
                if (unit == "ug/l" || unit == "ng/ml")
                {
                    return value;
                }
                //输入值的单位为ng/L或者pg/ml
                else if (unit == "ng/l" || unit == "pg/ml")
                {
                    // For example, 50 ng/L becomes 0.05 ug/L.
                    return (Double.Parse(value) / 1000).ToString();
                }
                //输入值的单位为mg/L
                else if (unit == "mg/l")
                {
                    // For example, 0.2 mg/L becomes 200 ug/L.
                    return (Double.Parse(value) * 1000).ToString();
                }
            }
            //范围的单位为ng/L或者pg/ml
            else if (zs == "ng/l" || zs == "pg/ml")
            {
                //输入值的单位为ug/L或者ng/ml
                if (unit == "ug/l" || unit == "ng/ml")
                {
                    return (Double.Parse(value) * 1000).ToString();
                }
                //输入值的单位为ng/L或者pg/ml
                else if (unit == "ng/l" || unit == "pg/ml")
                {
                    return value;
                }
                //输入值的单位为mg/L
                else if (unit == "mg/l")
                {
                    // One mg/L is 1,000,000 ng/L, so 0.001 mg/L becomes 1000 ng/L.
                    return (Double.Parse(value) * 1000 * 1000).ToString();
                }
            }
            //范围的单位为mg/L
            else if (zs == "mg/l")
            {
                //输入值的单位为ug/L或者ng/ml
                if (unit == "ug/l" || unit == "ng/ml")
                {
                    return (Double.Parse(value) / 1000).ToString();
                }
                //输入值的单位为ng/L或者pg/ml
                else if (unit == "ng/l" || unit == "pg/ml")
                {
                    // For example, 2,000,000 pg/ml becomes 2 mg/L.
                    return (Double.Parse(value) / 1000 / 1000).ToString();
                }
                //输入值的单位为mg/L
                else if (unit == "mg/l")
                {
                    return value;
                }
            }
            return "";
        }

        private void radioGroup_Troponin_72h_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNI_MaxCheck();
        }

        private void txt_CTNI_Max_Value_EditValueChanged(object sender, EventArgs e)
        {
            CTNI_MaxCheck();
        }

        private void comboBox_CTNT_Operational_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNI_MaxCheck();
        }

        private void comboBox_CTNI_Max_Value_Unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNI_MaxCheck();
        }

        private void BNP_TypeCheck()
        {
            // Type 0 is red outside 0 to 100. An empty value leaves the colour as it is.
            if (this.radioGroup_BNP_Type.SelectedIndex == 0)
            {
                if (!String.IsNullOrEmpty(this.txt_BNP_Value.Text))
                {
                    if (Double.Parse(this.txt_BNP_Value.Text.Trim()) > 100 || Double.Parse(this.txt_BNP_Value.Text.Trim()) < 0)
                    {
                        this.txt_BNP_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.txt_BNP_Value.ForeColor = Color.Black;
                    }
                }
            }
            else if (this.radioGroup_BNP_Type.SelectedIndex == 1)
            {
                // Type 1 resets to black first, so an empty value shows black. It turns red only
                // above 300.
                this.txt_BNP_Value.ForeColor = Color.Black;
                if (!String.IsNullOrEmpty(this.txt_BNP_Value.Text))
                {
                    if (Double.Parse(this.txt_BNP_Value.Text.Trim()) > 300)
                    {
                        this.txt_BNP_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.txt_BNP_Value.ForeColor = Color.Black;
                    }
                }
            }
        }

        private void radioGroup_BNP_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            BNP_TypeCheck();
        }

        private void txt_BNP_Value_EditValueChanged(object sender, EventArgs e)
        {
            BNP_TypeCheck();
        }

        private void txt_TC_Value_EditValueChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.txt_TC_Value.Text))
            {
                // Red outside 2.9 to 6. For example, 6.5 is red and 4.0 is black. Empty text
                // leaves the colour as it is.
                if (Double.Parse(this.txt_TC_Value.Text.Trim()) > 6 || Double.Parse(this.txt_TC_Value.Text.Trim()) < 2.9)
                {
                    this.txt_TC_Value.ForeColor = Color.Red;
                }
                else
                {
                    this.txt_TC_Value.ForeColor = Color.Black;
                }
            }
        }

        private void txt_TG_Value_EditValueChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.txt_TG_Value.Text))
            {
                // Red outside 0.45 to 1.69.
                if (Double.Parse(this.txt_TG_Value.Text.Trim()) > 1.69 || Double.Parse(this.txt_TG_Value.Text.Trim()) < 0.45)
                {
                    this.txt_TG_Value.ForeColor = Color.Red;
                }
                else
                {
                    this.txt_TG_Value.ForeColor = Color.Black;
                }
            }
        }

        private void txt_HDL_C_Value_EditValueChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.txt_HDL_C_Value.Text))
            {
                // Red outside 1.16 to 1.55.
                if (Double.Parse(this.txt_HDL_C_Value.Text.Trim()) > 1.55 || Double.Parse(this.txt_HDL_C_Value.Text.Trim()) < 1.16)
                {
                    this.txt_HDL_C_Value.ForeColor = Color.Red;
                }
                else
                {
                    this.txt_HDL_C_Value.ForeColor = Color.Black;
                }
            }
        }

        private void txt_LDL_C_Value_EditValueChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.txt_LDL_C_Value.Text))
            {
                // Only an upper limit applies: red above 3.12.
                if (Double.Parse(this.txt_LDL_C_Value.Text.Trim()) > 3.12)
                {
                    this.txt_LDL_C_Value.ForeColor = Color.Red;
                }
                else
                {
                    this.txt_LDL_C_Value.ForeColor = Color.Black;
                }
            }
        }

        private void radioGroup_IS_LIPOPROTEIN_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only position 1 shows the value and unit controls; the values are kept while hidden.
            if (this.radioGroup_IS_LIPOPROTEIN.SelectedIndex == 1)
            {
                this.labelControl17.Visible = true;
                this.textEdit_LIPOPROTEIN_VALUE.Visible = true;
                this.comboBoxEdit_LIPOPROTEIN_UNIT.Visible = true;
            }
            else
            {
                this.labelControl17.Visible = false;
                this.textEdit_LIPOPROTEIN_VALUE.Visible = false;
                this.comboBoxEdit_LIPOPROTEIN_UNIT.Visible = false;
            }
        }

        private void radioGroup_IS_HbA1C_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Position 1 shows the HbA1c value; the value is not cleared when it is hidden.
            this.labelControl18.Visible = this.radioGroup_IS_HbA1C.SelectedIndex == 1;
            this.textEdit_HbA1C_VALUE.Visible = this.radioGroup_IS_HbA1C.SelectedIndex == 1;
        }
    }
}
