/*
 * Drives the chest-pain patient form's interactive behaviour. Header labels collapse and expand
 * their group boxes, and choice controls show or hide the panels and rows that depend on them,
 * with group heights recalculated afterwards. Edits to identity fields derive related values: an
 * ID number yields birth date and gender, and a birth date yields age. Each time field runs a
 * pairwise time check and sends the result to the shared operation reminder. Vital-sign boxes turn
 * red outside their normal range. A screening dialog can fill the thrombolysis screening choices.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_Public;
using static HL_FristAidPlatform_Public.Enumerate;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
  /// <summary>
  /// 突发性胸痛中心
  /// </summary>
  public partial class Form_ChestPain_PatientDetail : DevExpress.XtraEditors.XtraForm
  {
    #region 事件

    /// <summary>
    /// 隐藏、显示基本信息
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void label_JBXX_Click(object sender, EventArgs e)
    {
      // The arrow glyph on the label is the only record of the group's state. ︾ means collapsed,
      // so a click expands the group to a fixed 100 pixels and flips the glyph. Otherwise the
      // group collapses back to the 20-pixel header height. The handlers below repeat this pattern
      // for the other groups.
      if (label_JBXX.Text == "︾")
      {
        label_JBXX.Text = "︽";
        this.groupControl_JBXX.Height = 100;
      }
      else
      {
        label_JBXX.Text = "︾";
        this.groupControl_JBXX.Height = 20;
      }
    }

    /// <summary>
    /// 隐藏、显示病情概况
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void label_BQXK_Click(object sender, EventArgs e)
    {
      // Same toggle as the basic-information group, with a fixed expanded height of 125.
      if (label_BQXK.Text == "︾")
      {
        label_BQXK.Text = "︽";
        this.groupControl_BQXK.Height = 125;
      }
      else
      {
        label_BQXK.Text = "︾";
        this.groupControl_BQXK.Height = 20;
      }
    }

    /// <summary>
    /// 隐藏、显示来源方式
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void label_LYFS_Click(object sender, EventArgs e)
    {
      // The expanded height is computed, not fixed, because the panels inside this group are shown
      // or hidden by the coming-way choice.
      if (label_LYFS.Text == "︾")
      {
        label_LYFS.Text = "︽";
        this.groupControl_LYFS.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_LYFS, H1);
      }
      else
      {
        label_LYFS.Text = "︾";
        this.groupControl_LYFS.Height = 20;
      }
    }

    /// <summary>
    /// 隐藏、显示基本生命体征
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void label_JBSMTZ_Click(object sender, EventArgs e)
    {
      // Same toggle, with a fixed expanded height of 80.
      if (label_JBSMTZ.Text == "︾")
      {
        label_JBSMTZ.Text = "︽";
        this.groupControl_JBSMTZ.Height = 80;
      }
      else
      {
        label_JBSMTZ.Text = "︾";
        this.groupControl_JBSMTZ.Height = 20;
      }
    }

    /// <summary>
    /// 隐藏、显示院前溶栓治疗
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void label_YQRSZL_Click(object sender, EventArgs e)
    {
      // The expanded height is computed because the screening and thrombolysis handlers change
      // which rows and panels in this group are visible.
      if (label_YQRSZL.Text == "︾")
      {
        label_YQRSZL.Text = "︽";
        this.groupControl_YQRSZL.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_YQRSZL, H1);
      }
      else
      {
        label_YQRSZL.Text = "︾";
        this.groupControl_YQRSZL.Height = 20;
      }
    }

    /// <summary>
    /// 隐藏、显示患者情况补充
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void label_HZQKBZ_Click(object sender, EventArgs e)
    {
      // Same toggle, with a fixed expanded height of 121.
      if (label_HZQKBZ.Text == "︾")
      {
        label_HZQKBZ.Text = "︽";
        this.groupControl_HZQKBZ.Height = 121;
      }
      else
      {
        label_HZQKBZ.Text = "︾";
        this.groupControl_HZQKBZ.Height = 20;
      }
    }

    /// <summary>
    /// 是否复选框改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ckb_Category_CheckedChanged(object sender, EventArgs e)
    {
      // When checked, the patient is recorded under a placeholder identity, and name, age and
      // gender are locked against editing.
      if (this.ckb_Category.Checked)//是
      {
        this.lbl_Hint_Name.Visible = false;
        this.lbl_Hint_Age.Visible = false;
        this.txt_Name.ReadOnly = true;
        this.txt_Age.ReadOnly = true;
        this.radioGroup_Gender.ReadOnly = true;
        this.radioGroup_Gender.EditValue = "0";

        // The generated name, age "0" and gender "0" give the locked fields values, so their input
        // hints are hidden above.
        this.txt_Name.Text = PublicClassForDataBase.CreateCategoryName();
        this.txt_Age.Text = "0";
      }
      else
      {
        // Unchecking unlocks the fields and clears name and age for manual entry. The gender value
        // is not touched in this branch.
        this.lbl_Hint_Name.Visible = true;
        this.lbl_Hint_Age.Visible = true;
        this.txt_Name.ReadOnly = false;
        this.txt_Age.ReadOnly = false;
        this.radioGroup_Gender.ReadOnly = false;

        this.txt_Name.Text = "";
        this.txt_Age.Text = "";
      }
    }

    /// <summary>
    /// 证件类型改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void comboBox_Credentials_Type_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The "" default makes a null Text compare as empty, so it falls into the hiding branch.
      string value = PublicClass.ToString(this.comboBox_Credentials_Type.Text, "");
      // These three values mean no document type was chosen, so the number row is hidden and its
      // text cleared. No earlier number remains once the row is hidden.
      if (value == "" || value == "未知" || value == "请选择")
      {
        this.lbl_Hint_IdentityCard.Visible = false;
        this.lbl_IdentityCard.Visible = false;
        this.txt_IdentityCard.Visible = false;
        this.txt_IdentityCard.Text = "";
      }
      else
      {
        // Any other type shows the number row again but keeps whatever text it holds.
        this.lbl_Hint_IdentityCard.Visible = true;
        this.lbl_IdentityCard.Visible = true;
        this.txt_IdentityCard.Visible = true;
      }
    }

    /// <summary>
    /// 发病时间改变事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void checkEdit_TimeOfOnset_CheckedChanged(object sender, EventArgs e)
    {
      // When checked, the onset time is entered as a date only, and the zone lookup is shown and
      // enabled.
      if (this.checkEdit_Is_Null_Attack_Detail_Time.Checked == true)
      {
        this.lbl_Attack_Zone.Visible = true;
        this.lookUp_Attack_Zone.Visible = true;
        this.lookUp_Attack_Zone.Enabled = true;
        this.time_Attack_Time.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
        // An existing onset value is reparsed and rewritten as yyyy-MM-dd, so a value that carried
        // a time of day keeps only its date.
        if (!string.IsNullOrEmpty(this.time_Attack_Time.TimeValue))
        {
          this.time_Attack_Time.TimeValue = Convert.ToDateTime(this.time_Attack_Time.TimeValue).ToString("yyyy-MM-dd");
        }
      }
      else
      {
        // When unchecked, the zone lookup is hidden and its text cleared. The date format is set
        // to date-only in this branch too, so both branches leave the same format.
        this.lbl_Attack_Zone.Visible = false;
        this.lookUp_Attack_Zone.Visible = false;
        this.lookUp_Attack_Zone.Visible = false;
        this.lookUp_Attack_Zone.Text = "";
        this.time_Attack_Time.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
      }
    }

    /// <summary>
    /// 接诊方式改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void radioGroup_CW_Coming_Way_Code_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The edit value is compared as the strings "1" to "4". Each branch shows exactly one of the
      // four source panels. Any other value leaves every panel as it was.
      if (this.radioGroup_CW_Coming_Way_Code.EditValue.ToString() == "1")//120
      {
        //来源方式
        this.panel_LYFS_120.Visible = true;
        this.panel_LYFS_ZY.Visible = false;
        this.panel_LYFS_ZXLY.Visible = false;
        this.panel_LYFS_YNFB.Visible = false;

        // The pre-hospital thrombolysis group is visible only for codes "1" and "2". The branches
        // for "3" and "4" hide it.
        this.groupControl_YQRSZL.Visible = true;

        // The doctor name is prefilled from the system profile (section 医护人员) only when the box is
        // empty, so a name already typed or loaded is kept. Each branch below reads its own key.
        if (string.IsNullOrEmpty(this.txt_CW_120_First_Doctor_Name.Text))
        {
          this.txt_CW_120_First_Doctor_Name.Text = IniFiles.Read("医护人员", "CW_120_First_Doctor_Name", PublicClass.SystemProfileConfigFile, "");
        }
        // The height is recalculated after the panel swap because the visible content of the group
        // has changed.
        this.groupControl_LYFS.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_LYFS, H1);
      }
      else if (this.radioGroup_CW_Coming_Way_Code.EditValue.ToString() == "2")//自诊
      {
        //来源方式
        this.panel_LYFS_120.Visible = false;
        this.panel_LYFS_ZY.Visible = true;
        this.panel_LYFS_ZXLY.Visible = false;
        this.panel_LYFS_YNFB.Visible = false;
        this.groupControl_YQRSZL.Visible = true;
        if (string.IsNullOrEmpty(this.txt_CW_ZY_First_Doctor_Name.Text))
        {
          this.txt_CW_ZY_First_Doctor_Name.Text = IniFiles.Read("医护人员", "CW_ZY_First_Doctor_Name", PublicClass.SystemProfileConfigFile, "");
        }
        this.groupControl_LYFS.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_LYFS, H1);
      }
      else if (this.radioGroup_CW_Coming_Way_Code.EditValue.ToString() == "3")//转诊
      {
        //来源方式
        this.panel_LYFS_120.Visible = false;
        this.panel_LYFS_ZY.Visible = false;
        this.panel_LYFS_ZXLY.Visible = true;
        this.panel_LYFS_YNFB.Visible = false;
        // Transfer and in-hospital onset hide the pre-hospital thrombolysis group, so its rows are
        // not offered for these paths.
        this.groupControl_YQRSZL.Visible = false;
        if (string.IsNullOrEmpty(this.txt_CW_ZXLY_First_Doctor_Name.Text))
        {
          this.txt_CW_ZXLY_First_Doctor_Name.Text = IniFiles.Read("医护人员", "CW_ZXLY_First_Doctor_Name", PublicClass.SystemProfileConfigFile, "");
        }
        this.groupControl_LYFS.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_LYFS, H1);
      }
      else if (this.radioGroup_CW_Coming_Way_Code.EditValue.ToString() == "4")//院内发病
      {
        //来源方式
        this.panel_LYFS_120.Visible = false;
        this.panel_LYFS_ZY.Visible = false;
        this.panel_LYFS_ZXLY.Visible = false;
        this.panel_LYFS_YNFB.Visible = true;
        this.groupControl_YQRSZL.Visible = false;
        if (string.IsNullOrEmpty(this.txt_CW_YNFB_First_Doctor_Name.Text))
        {
          this.txt_CW_YNFB_First_Doctor_Name.Text = IniFiles.Read("医护人员", "CW_YNFB_First_Doctor_Name", PublicClass.SystemProfileConfigFile, "");
        }
        this.groupControl_LYFS.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_LYFS, H1);
      }
    }

    /// <summary>
    /// 转运方式
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void radioGroup_CW_ZY_Trans_Type_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Code "1" uses the lookup list for the hospital name. Every other value switches to the
      // free-text box, so exactly one of the two is visible.
      if (this.radioGroup_CW_ZY_Trans_Type.EditValue.ToString() == "1")//本院
      {
        this.lookUp_CW_ZY_Trans_Hospital_Name.Visible = true;
        this.txt_CW_ZY_Trans_Hospital_Name.Visible = false;
      }
      else//外院
      {
        this.lookUp_CW_ZY_Trans_Hospital_Name.Visible = false;
        this.txt_CW_ZY_Trans_Hospital_Name.Visible = true;
      }
    }

    /// <summary>
    /// 本院筛查意见
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void radioGroup_Screening_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The "" default turns a null edit value into the final branch instead of an exception.
      string value = PublicClass.ToString(this.radioGroup_Screening.EditValue, "");
      if (value == "1") //溶栓治疗
      {
        this.lbl_Hint_Is_Thrombolysis.Visible = true;
        this.lbl_Is_Thrombolysis.Visible = true;
        this.radioGroup_Is_Thrombolysis.Visible = true;

        this.lbl_Hint_Throm_Contraindication.Visible = false;
        this.lbl_Throm_Contraindication.Visible = false;
        this.radioGroup_Throm_Contraindication.Visible = false;

        // Panels 2 and 3 are hidden in every branch of this handler. Only
        // radioGroup_Is_Thrombolysis_SelectedIndexChanged shows them, when its answer is "1".
        this.panel_YQRSZL_2.Visible = false;
        this.panel_YQRSZL_3.Visible = false;
      }
      else if (value == "2") //溶栓禁忌
      {
        this.lbl_Hint_Is_Thrombolysis.Visible = false;
        this.lbl_Is_Thrombolysis.Visible = false;
        this.radioGroup_Is_Thrombolysis.Visible = false;

        this.lbl_Hint_Throm_Contraindication.Visible = true;
        this.lbl_Throm_Contraindication.Visible = true;
        this.radioGroup_Throm_Contraindication.Visible = true;

        this.panel_YQRSZL_2.Visible = false;
        this.panel_YQRSZL_3.Visible = false;
      }
      else if (value == "3") //拟转本院急诊PCI
      {
        this.lbl_Hint_Is_Thrombolysis.Visible = false;
        this.lbl_Is_Thrombolysis.Visible = false;
        this.radioGroup_Is_Thrombolysis.Visible = false;

        this.lbl_Hint_Throm_Contraindication.Visible = false;
        this.lbl_Throm_Contraindication.Visible = false;
        this.radioGroup_Throm_Contraindication.Visible = false;

        this.panel_YQRSZL_2.Visible = false;
        this.panel_YQRSZL_3.Visible = false;
      }
      else
      {
        // The fallback branch hides the is-thrombolysis row and both panels. It leaves the
        // contraindication row's visibility as it was.
        this.lbl_Hint_Is_Thrombolysis.Visible = false;
        this.lbl_Is_Thrombolysis.Visible = false;
        this.radioGroup_Is_Thrombolysis.Visible = false;
        this.panel_YQRSZL_2.Visible = false;
        this.panel_YQRSZL_3.Visible = false;
      }
      // The height is recalculated once, after whichever branch ran, so the group fits the rows
      // now visible.
      this.groupControl_YQRSZL.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_YQRSZL, H1);
    }

    /// <summary>
    ///本院治疗决策-是否溶栓治疗 
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void radioGroup_Is_Thrombolysis_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Answer "1" shows panels 2 and 3. Any other answer hides them.
      if (this.radioGroup_Is_Thrombolysis.EditValue.ToString() == "1")
      {
        this.panel_YQRSZL_2.Visible = true;
        this.panel_YQRSZL_2.Dock = DockStyle.Top;
        // Top-docked controls are laid out from the back of the z-order to the front. Bringing
        // panel 2 to the front and then panel 3 places panel 2 above panel 3, and both below the
        // group's other top-docked children.
        this.panel_YQRSZL_2.BringToFront();

        this.panel_YQRSZL_3.Visible = true;
        this.panel_YQRSZL_3.Dock = DockStyle.Top;
        this.panel_YQRSZL_3.BringToFront();
        // Both branches recalculate the group height, since showing or hiding the panels changes
        // its content height.
        this.groupControl_YQRSZL.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_YQRSZL, H1);
      }
      else
      {
        this.panel_YQRSZL_2.Visible = false;
        this.panel_YQRSZL_3.Visible = false;
        this.groupControl_YQRSZL.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_YQRSZL, H1);
      }
    }

    /// <summary>
    /// 本院治疗决策-建议行急诊冠脉造影
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void radioGroup_Is_Repatency_SelectedIndexChanged(object sender, EventArgs e)
    {
      // "0" shows panel 3_3 and hides 3_2. Any other value reverses this, so exactly one of the
      // two is visible.
      if (this.radioGroup_Is_Repatency.EditValue.ToString() == "0")
      {
        this.panel_YQRSZL_3_2.Visible = false;
        this.panel_YQRSZL_3_3.Visible = true;
      }
      else
      {
        this.panel_YQRSZL_3_2.Visible = true;
        this.panel_YQRSZL_3_3.Visible = false;
      }
    }
    
    /// <summary>
    /// 本院治疗决策-术中建议再次PCI
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void radioGroup_Is_RePCI_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Only "0" hides panel 3_4. Every other value shows it.
      if (this.radioGroup_Is_RePCI.EditValue.ToString() == "0")
      {
        this.panel_YQRSZL_3_4.Visible = false;
      }
      else
      {
        this.panel_YQRSZL_3_4.Visible = true;
      }
    }

    /// <summary>
    /// 初始化文本框录入提示
    /// </summary>
    private void InitTextBoxRemind()
    {
      // Each handler is removed before it is added, so every box keeps exactly one Leave
      // subscription however often this runs. Removing a handler that is not attached does
      // nothing. Without the removal, each call would stack another handler, and Remind would run
      // several times per Leave.
      this.txt_Patient_Remark.Leave -= this.textBox_TextChanged;
      this.txt_CW_120_First_Doctor_Name.Leave -= this.textBox_TextChanged;
      this.txt_CW_ZY_First_Doctor_Name.Leave -= this.textBox_TextChanged;
      this.txt_CW_ZXLY_First_Doctor_Name.Leave -= this.textBox_TextChanged;
      this.txt_CW_YNFB_First_Doctor_Name.Leave -= this.textBox_TextChanged;

      this.txt_Patient_Remark.Leave += this.textBox_TextChanged;
      this.txt_CW_120_First_Doctor_Name.Leave += this.textBox_TextChanged;
      this.txt_CW_ZY_First_Doctor_Name.Leave += this.textBox_TextChanged;
      this.txt_CW_ZXLY_First_Doctor_Name.Leave += this.textBox_TextChanged;
      this.txt_CW_YNFB_First_Doctor_Name.Leave += this.textBox_TextChanged;

      // The autocomplete source of each box is reloaded from remind, so entries recorded by Remind
      // are offered.
      remind.InitAutoCompleteCustomSource(txt_Patient_Remark);
      remind.InitAutoCompleteCustomSource(txt_CW_120_First_Doctor_Name);
      remind.InitAutoCompleteCustomSource(txt_CW_ZY_First_Doctor_Name);
      remind.InitAutoCompleteCustomSource(txt_CW_ZXLY_First_Doctor_Name);
      remind.InitAutoCompleteCustomSource(txt_CW_YNFB_First_Doctor_Name);
    }

    /// <summary>
    /// 提示录入完成
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void textBox_TextChanged(object sender, EventArgs e)
    {
      // Despite its name, this runs on Leave (wired above). The cast requires the sender to be a
      // WinForms TextBox, so it fits only boxes of that type.
      var text = ((TextBox)sender).Text.Trim();
      // Blank or whitespace-only text is not recorded.
      if (text != "")
      {
        remind.Remind(text);
        // Rebinding after recording reloads all five autocomplete sources, so the new entry is
        // offered in every box.
        InitTextBoxRemind();// 重新绑定
      }
    }

    /// <summary>
    /// 发病时间改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_Attack_Time_TimeValueChanged(object sender, EventArgs e)
    {
      // Every time handler below follows two steps. DateTimeCompare receives the label and control
      // of the edited time, the label and control it is checked against, an offset pair, a
      // comparison flag and further options. The returned string then goes to
      // OperationReminder.Generate with a key, the shared Dictionary and txt_OperationRreminder.
      // Here there is no second control, and the flag is None.
      string str = PublicClass.DateTimeCompare("发病时间", this.time_Attack_Time, "", null, 0, 0, TimeCompareFlag.None, null, "", 1, false);

      OperationReminder.Generate(OperationReminder.Dictionary, "发病时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 呼救时间改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_CW_120_Help_Time_TimeValueChanged(object sender, EventArgs e)
    {
      // The onset time is passed as the first operand and the help time as the second, with
      // LessThan. The result is reported under the 呼救时间 key.
      string str = PublicClass.DateTimeCompare("发病时间", this.time_Attack_Time, "呼救时间", this.time_CW_120_Help_Time, 0, 0, TimeCompareFlag.LessThan, null, "", 2, false);

      OperationReminder.Generate(OperationReminder.Dictionary, "呼救时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 120首次医疗接触时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_CW_120_First_MC_Time_TimeValueChanged(object sender, EventArgs e)
    {
      // The 120 first-contact time is compared against the hospital-gate arrival. The window passed
      // is 2 * 60 = 120.
      string str = PublicClass.DateTimeCompare("首次医疗接触时间", this.time_CW_120_First_MC_Time, "到达医院大门时间", this.time_CW_120_Arrived_Hospital_Time, 0, 2 * 60, TimeCompareFlag.GreaterThan, null, "", 1, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "首次医疗接触时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 自诊首次医疗接触时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_CW_ZY_First_MC_Time_TimeValueChanged(object sender, EventArgs e)
    {
      // The self-referral, transfer and in-hospital handlers each check their own first-contact
      // time against the onset time, with the same offset and flag. All three report under one
      // key.
      string str = PublicClass.DateTimeCompare("首次医疗接触时间", this.time_CW_ZY_First_MC_Time, "发病时间", this.time_Attack_Time, 0, 2 * 60, TimeCompareFlag.GreaterThan, null, "", 1, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "首次医疗接触时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 转运首次医疗接触时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_CW_ZXLY_First_MC_Time_TimeValueChanged(object sender, EventArgs e)
    {
      string str = PublicClass.DateTimeCompare("首次医疗接触时间", this.time_CW_ZXLY_First_MC_Time, "发病时间", this.time_Attack_Time, 0, 2 * 60, TimeCompareFlag.GreaterThan, null, "", 1, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "首次医疗接触时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 院内发病首次医疗接触时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_CW_YNFB_First_MC_Time_TimeValueChanged(object sender, EventArgs e)
    {
      string str = PublicClass.DateTimeCompare("首次医疗接触时间", this.time_CW_YNFB_First_MC_Time, "发病时间", this.time_Attack_Time, 0, 2 * 60, TimeCompareFlag.GreaterThan, null, "", 1, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "首次医疗接触时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 知情同意开始时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_Start_Agree_Time_TimeValueChanged(object sender, EventArgs e)
    {
      // Start and signing of consent are checked in both directions: start LessThan sign here,
      // sign GreaterThan start below. Both handlers report under the same PCI consent key.
      string str = PublicClass.DateTimeCompare("开始知情同意时间", this.time_Start_Agree_Time, "签署知情同意时间", this.time_Sign_Agree_Time, 0, 0, TimeCompareFlag.LessThan, null, "", 0, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "PCI知情同意时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 知情同意签署时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_Sign_Agree_Time_TimeValueChanged(object sender, EventArgs e)
    {
      string str = PublicClass.DateTimeCompare("签署知情同意时间", this.time_Sign_Agree_Time, "开始知情同意时间", this.time_Start_Agree_Time, 0, 0, TimeCompareFlag.GreaterThan, null, "", 0, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "PCI知情同意时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 开始溶栓时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_Throm_Start_Time_TimeValueChanged(object sender, EventArgs e)
    {
      // LessThanOrEqual lets start and end be equal. The end handler mirrors this with
      // GreaterThanOrEqual under the same 溶栓时间 key.
      string str = PublicClass.DateTimeCompare("开始溶栓时间", this.time_Throm_Start_Time, "结束溶栓时间", this.time_Throm_End_Time, 0, 0, TimeCompareFlag.LessThanOrEqual, null, "", 0, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "溶栓时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 结束溶栓时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_Throm_End_Time_TimeValueChanged(object sender, EventArgs e)
    {
      string str = PublicClass.DateTimeCompare("结束溶栓时间", this.time_Throm_End_Time, "院内开始溶栓时间", this.time_Throm_Start_Time, 0, 0, TimeCompareFlag.GreaterThanOrEqual, null, "", 0, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "溶栓时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 是否转至PCI单元
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void radioGroup_CW_120_Is_Trans_Hospital_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Index 0 hides the direct-to-cath-room question. Any other index shows it, including -1
      // when nothing is selected.
      if (this.radioGroup_CW_120_Is_Trans_Hospital.SelectedIndex == 0)
      {
        this.labelControl1.Visible = false;
        this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Visible = false;
      }
      else
      {
        this.labelControl1.Visible = true;
        this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Visible = true;
      }
    }

    /// <summary>
    /// 自诊
    /// 是否转至PCI单元
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void radioGroup_CW_ZY_IS_TRANS_HOSPITAL_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Same rule as the 120 path, applied to the self-referral controls.
      if (this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.SelectedIndex == 0)
      {
        this.labelControl2.Visible = false;
        this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Visible = false;
      }
      else
      {
        this.labelControl2.Visible = true;
        this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Visible = true;
      }
    }

    /// <summary>
    /// 120首诊医师接诊时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_CW_120_First_Doctor_Time_TimeValueChanged(object sender, EventArgs e)
    {
      // The first-doctor time is checked against the first-contact time of the same path, with the
      // offset and flag used for the first-contact checks.
      string str = PublicClass.DateTimeCompare("首诊医师接诊时间", this.time_CW_120_First_Doctor_Time, "首次医疗接触时间", this.time_CW_120_First_MC_Time, 0, 2 * 60, TimeCompareFlag.GreaterThan, null, "", 1, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "首诊医师接诊时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 转诊首诊医师接诊时间 改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_CW_ZXLY_First_Doctor_Time_TimeValueChanged(object sender, EventArgs e)
    {
      string str = PublicClass.DateTimeCompare("首诊医师接诊时间", this.time_CW_ZXLY_First_Doctor_Time, "首次医疗接触时间", this.time_CW_ZXLY_First_MC_Time, 0, 2 * 60, TimeCompareFlag.GreaterThan, null, "", 1, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "首诊医师接诊时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 院内接诊时间  改变
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_CW_ZY_Admission_Time_TimeValueChanged(object sender, EventArgs e)
    {
      // The in-hospital admission time is compared against the arrival at the hospital gate.
      string str = PublicClass.DateTimeCompare("院内接诊时间", this.time_CW_ZY_Admission_Time, "到达本院大门时间", this.time_CW_ZY_Arrived_Hospital_Time, 0, 2 * 60, TimeCompareFlag.GreaterThan, null, "", 1, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "院内接诊时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 转出医院出门时间、决定转院时间 改变（两个控件共用）
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void time_CW_ZY_Leave_Outhospital_Time_TimeValueChanged(object sender, EventArgs e)
    {
      // This handler serves two controls, yet it always compares the same pair whichever control
      // sent the event. GreaterThanOrEqual accepts equal times.
      string str = PublicClass.DateTimeCompare("转出医院出门时间", this.time_CW_ZY_Leave_Outhospital_Time, "决定转院时间", this.time_CW_ZY_Transfer_Time, 0, 0, TimeCompareFlag.GreaterThanOrEqual, null, "", 1, true);

      OperationReminder.Generate(OperationReminder.Dictionary, "转出医院出门时间", str, 2, this.txt_OperationRreminder, "");
    }

    /// <summary>
    /// 病情程度：选中的色块显示该级别的颜色（与患者列表一致），其余恢复灰色
    /// </summary>
    /// <param name="level">1 濒危 2 危重 3 急症 4 非急症 5 已死亡</param>
    private void IllnessLevelEvent(string level)
    {
      // labels and colors are parallel arrays, so index i stands for level i + 1.
      LabelControl[] labels = { lbl_level1, lbl_level2, lbl_level3, lbl_level4, lbl_level5 };
      string[] colors = { "#ec5167", "#ed6f84", "#f6ab60", "#29b294", "#a6a5a5" };
      for (int i = 0; i < labels.Length; i++)
      {
        // For level "3", only i = 2 matches: that block gets colors[2] with white text, and the
        // rest turn gray (221,221,221) with black text. A level outside "1" to "5", or null,
        // leaves all five gray.
        bool selected = level == (i + 1).ToString();
        labels[i].Appearance.BackColor = selected ? System.Drawing.ColorTranslator.FromHtml(colors[i]) : System.Drawing.Color.FromArgb(221, 221, 221);
        labels[i].Appearance.ForeColor = selected ? System.Drawing.Color.White : System.Drawing.Color.Black;
      }
    }

    /// <summary>
    /// Each click stores the level in the illnessLevel field before repainting, so the field and
    /// the highlighted block always agree.
    /// </summary>
    private void lbl_level1_Click(object sender, EventArgs e)
    {
      illnessLevel = "1";
      IllnessLevelEvent(illnessLevel);
    }

    private void lbl_level2_Click(object sender, EventArgs e)
    {
      illnessLevel = "2";
      IllnessLevelEvent(illnessLevel);
    }

    private void lbl_level3_Click(object sender, EventArgs e)
    {
      illnessLevel = "3";
      IllnessLevelEvent(illnessLevel);
    }

    private void lbl_level4_Click(object sender, EventArgs e)
    {
      illnessLevel = "4";
      IllnessLevelEvent(illnessLevel);
    }

    private void lbl_level5_Click(object sender, EventArgs e)
    {
      illnessLevel = "5";
      IllnessLevelEvent(illnessLevel);
    }

    /// <summary>
    /// 病情评估勾选“其他”(99)时显示其他内容录入框
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void checkedListBox_Distress_Case_Detail_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
    {
      // Only the item whose value is "99" has any effect. Visibility follows the check state
      // carried by the event, so unchecking hides the box again without clearing its text.
      if (PublicClass.ToString(checkedListBox_Distress_Case_Detail.GetItemValue(e.Index), "") == "99")
      {
        textEdit_Other.Visible = e.State == CheckState.Checked;
      }
    }

    /// <summary>
    /// 联系电话格式不正确时显示提示
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void txt_MobilePhone_EditValueChanged(object sender, EventArgs e)
    {
      // An empty number hides the message, so the field stays optional. Otherwise the message
      // shows when CheckPhoneIsAble rejects the text.
      string phone = txt_MobilePhone.Text.Trim();
      lbl_MobilePhoneMsg.Visible = phone != "" && !PublicClass.CheckPhoneIsAble(phone);
    }

    /// <summary>
    /// 身份证号计算出生日期与性别（15位：出生日期为第7-12位，末位为性别位；18位：出生日期为第7-14位，第17位为性别位）
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void txt_IdentityCard_EditValueChanged(object sender, EventArgs e)
    {
      try
      {
        string cardID = txt_IdentityCard.Text.Trim();
        // The derivation runs only when the credential combo's second entry is selected and the
        // format check passes. Partial input while typing, or another document type, leaves the
        // birthday and gender unchanged.
        if (comboBox_Credentials_Type.SelectedIndex != 1 || !PublicClass.CheckChinaIDCardNumberFormat(cardID))
        {
          return;
        }
        // For 18 characters, the eight characters from index 6 are read as yyyyMMdd. For 15, the
        // six characters from index 6 are yyMMdd with "19" prefixed, so the year always falls in
        // the 1900s.
        string birthday = cardID.Length == 18 ? cardID.Substring(6, 8) : "19" + cardID.Substring(6, 6);
        time_Birthday.TimeValue = DateTime.ParseExact(birthday, "yyyyMMdd", null).ToString("yyyy-MM-dd");
        // The gender digit is at index 16 (18 characters) or 14 (15 characters). An odd digit such
        // as 7 gives "1", and an even digit such as 4 gives "2".
        int code = Convert.ToInt32(cardID.Substring(cardID.Length == 18 ? 16 : 14, 1));
        radioGroup_Gender.EditValue = code % 2 == 1 ? "1" : "2";
      }
      catch (Exception ex)
      {
        // Any exception is logged with the form title, for example ParseExact rejecting an
        // impossible date. Assignments made before the failure remain in place.
        PublicClass.WriteErrorLog(this.Text, "身份证号计算出生日期与性别：\r\n" + ex);
      }
    }

    /// <summary>
    /// 生命体征超出正常范围时以红色字体显示（红色字体代表已达预警值）
    /// </summary>
    /// <param name="textEdit">体征录入框</param>
    /// <param name="min">正常下限</param>
    /// <param name="max">正常上限</param>
    private void SetWarningColor(TextEdit textEdit, double min, double max)
    {
      double value;
      // A failed parse (empty or non-numeric text) gives black. The bounds count as normal: with
      // 60 to 100, "100" stays black while "101" and "59" turn red.
      bool warning = double.TryParse(textEdit.Text.Trim(), out value) && (value < min || value > max);
      textEdit.ForeColor = warning ? System.Drawing.Color.Red : System.Drawing.Color.Black;
    }

    private void txt_Respiration_Rate_EditValueChanged(object sender, EventArgs e)
    {
      SetWarningColor(txt_Respiration_Rate, 12, 20);
    }

    private void txt_Pulse_Rate_EditValueChanged(object sender, EventArgs e)
    {
      SetWarningColor(txt_Pulse_Rate, 60, 100);
    }

    private void txt_Heart_Rate_EditValueChanged(object sender, EventArgs e)
    {
      SetWarningColor(txt_Heart_Rate, 60, 100);
    }

    private void txt_Blood_Pressure1_EditValueChanged(object sender, EventArgs e)
    {
      // Systolic and diastolic pressure each have their own range, 90 to 140 and 60 to 90.
      SetWarningColor(txt_Blood_Pressure1, 90, 140);
    }

    private void txt_Blood_Pressure2_EditValueChanged(object sender, EventArgs e)
    {
      SetWarningColor(txt_Blood_Pressure2, 60, 90);
    }

    private void txt_Temperature_Leave(object sender, EventArgs e)
    {
      // Temperature is checked on Leave rather than on each edit, so its color updates only when
      // focus leaves the box. 37.3 stays black and 37.4 turns red.
      SetWarningColor(txt_Temperature, 36, 37.3);
    }
    #endregion

    /// <summary>
    /// 快捷键
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Form_ChestPain_PatientDetail_KeyDown(object sender, KeyEventArgs e)
    {
      // Enter is turned into Tab, moving focus to the next control. In WinForms, the form receives
      // KeyDown for keys pressed in child controls only when KeyPreview is on.
      if (e.KeyCode == Keys.Return)
      {
        SendKeys.Send("{Tab}");
      }
    }

    /// <summary>
    /// 快速填写急诊溶栓筛查
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void simpleButton1_Click(object sender, EventArgs e)
    {
      // The dialog is modal, and its public fields are read after it closes, however it was
      // closed.
      Form_ChestPain_ThrombolysisScreening screening = new Form_ChestPain_ThrombolysisScreening(Cur_HospitalGuid, Cur_PatientGuid);
      screening.ShowDialog();
      // A true screening flag with _isThrombolytic equal to 1 selects index 0. A true flag with
      // any other value selects index 1. A flag that is not true selects index 2.
      if (screening._thrombolyticScreening == true)
      {
        if (screening._isThrombolytic == 1)
        {
          //溶栓治疗
          radioGroup_Screening.SelectedIndex = 0;
        }
        else
        {
          //禁忌溶栓
          radioGroup_Screening.SelectedIndex = 1;
        }
      }
      else
      {
        //其他
        radioGroup_Screening.SelectedIndex = 2;
      }

      //有禁忌症
      if (screening._isContraindication == true)
      {
        // A true contraindication flag selects index 1. Anything else selects index 0.
        radioGroup_Throm_Contraindication.SelectedIndex = 1;
      }
      else
      {
        radioGroup_Throm_Contraindication.SelectedIndex = 0;
      }
    }

    private void time_Birthday_TimeValueChanged(object sender, EventArgs e)
    {
      // An empty birthday skips the calculation and leaves the age text as it was.
      if (PublicClass.ToString(time_Birthday.TimeValue) != "")
      {
        //根据导入的日期计算年龄
        DateTime birthday = Convert.ToDateTime(time_Birthday.TimeValue);
        int c = 0;
        // The out value from GetAge is not used. Only the whole-year age is shown.
        int ages = PublicClass.GetAge(birthday, DateTime.Now, out c);
        // The age is written as a whole number of years, measured up to the current time.
        this.txt_Age.Text = ages.ToString();
      }
    }
  }
}
