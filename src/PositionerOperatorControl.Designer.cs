namespace RobotUserControl
{
    partial class PositionerOperatorControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.comboBoxEdit_Positioner = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_home = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_Base_Z = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_X = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_max2 = new DevExpress.XtraEditors.LabelControl();
            this.trackBarControl_trackBar2 = new DevExpress.XtraEditors.TrackBarControl();
            this.labelControl_min2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Theta2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_max1 = new DevExpress.XtraEditors.LabelControl();
            this.trackBarControl_trackBar1 = new DevExpress.XtraEditors.TrackBarControl();
            this.labelControl_min1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Theta1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_RZZ = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_RY = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_RZ = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_Y = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_BaseCoord = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_Positioner = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem_CurPositioner = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup_SelectPositioner = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Positioner = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_PositionerPos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_BaseCoord = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_Base_RZ = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_Base_RY = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_Base_RZZ = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator_Base_RY = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Base_Y = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator17 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Base_X = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Base_Z = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup_PositionerAxis2Data = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Theta2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_min2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_trackBar2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_max2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator7 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator8 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator9 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup_PositionerAxis1Data = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator36 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator37 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_min1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_trackBar1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_max1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator10 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup_home = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator11 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_home = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator12 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator21 = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Positioner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_Z.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_X.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_trackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_trackBar2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Theta2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_trackBar1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Theta1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RZZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_Y.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Positioner.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Positioner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CurPositioner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SelectPositioner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Positioner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_PositionerPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_BaseCoord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RZZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator_Base_RY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_Z)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_PositionerAxis2Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_min2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_max2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_PositionerAxis1Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_min1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_max1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator21)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.comboBoxEdit_Positioner);
            this.layoutControl1.Controls.Add(this.simpleButton_home);
            this.layoutControl1.Controls.Add(this.textEdit_Base_Z);
            this.layoutControl1.Controls.Add(this.textEdit_Base_X);
            this.layoutControl1.Controls.Add(this.labelControl_max2);
            this.layoutControl1.Controls.Add(this.trackBarControl_trackBar2);
            this.layoutControl1.Controls.Add(this.labelControl_min2);
            this.layoutControl1.Controls.Add(this.textEdit_Theta2);
            this.layoutControl1.Controls.Add(this.labelControl_max1);
            this.layoutControl1.Controls.Add(this.trackBarControl_trackBar1);
            this.layoutControl1.Controls.Add(this.labelControl_min1);
            this.layoutControl1.Controls.Add(this.textEdit_Theta1);
            this.layoutControl1.Controls.Add(this.textEdit_Base_RZZ);
            this.layoutControl1.Controls.Add(this.textEdit_Base_RY);
            this.layoutControl1.Controls.Add(this.textEdit_Base_RZ);
            this.layoutControl1.Controls.Add(this.textEdit_Base_Y);
            this.layoutControl1.Controls.Add(this.labelControl_BaseCoord);
            this.layoutControl1.Controls.Add(this.dateEdit_Positioner);
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_CurPositioner});
            this.layoutControl1.Location = new System.Drawing.Point(10, 10);
            this.layoutControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(538, 358, 526, 583);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(330, 612);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // comboBoxEdit_Positioner
            // 
            this.comboBoxEdit_Positioner.Location = new System.Drawing.Point(187, 7);
            this.comboBoxEdit_Positioner.Name = "comboBoxEdit_Positioner";
            this.comboBoxEdit_Positioner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_Positioner.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_Positioner.Size = new System.Drawing.Size(132, 20);
            this.comboBoxEdit_Positioner.StyleController = this.layoutControl1;
            this.comboBoxEdit_Positioner.TabIndex = 23;
            this.comboBoxEdit_Positioner.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_Positioner_SelectedValueChanged);
            // 
            // simpleButton_home
            // 
            this.simpleButton_home.Location = new System.Drawing.Point(237, 219);
            this.simpleButton_home.Name = "simpleButton_home";
            this.simpleButton_home.Size = new System.Drawing.Size(82, 42);
            this.simpleButton_home.StyleController = this.layoutControl1;
            this.simpleButton_home.TabIndex = 22;
            this.simpleButton_home.Text = "初始位置";
            this.simpleButton_home.Click += new System.EventHandler(this.simpleButton_home_Click);
            // 
            // textEdit_Base_Z
            // 
            this.textEdit_Base_Z.EditValue = "0.000";
            this.textEdit_Base_Z.Location = new System.Drawing.Point(244, 67);
            this.textEdit_Base_Z.Name = "textEdit_Base_Z";
            this.textEdit_Base_Z.Properties.Mask.EditMask = "n3";
            this.textEdit_Base_Z.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_Z.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_Z.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_Z.StyleController = this.layoutControl1;
            this.textEdit_Base_Z.TabIndex = 21;
            this.textEdit_Base_Z.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_Z_KeyPress);
            this.textEdit_Base_Z.Leave += new System.EventHandler(this.textEdit_Base_Z_Leave);
            // 
            // textEdit_Base_X
            // 
            this.textEdit_Base_X.EditValue = "0.000";
            this.textEdit_Base_X.Location = new System.Drawing.Point(32, 67);
            this.textEdit_Base_X.Name = "textEdit_Base_X";
            this.textEdit_Base_X.Properties.Mask.EditMask = "n3";
            this.textEdit_Base_X.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_X.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_X.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_X.StyleController = this.layoutControl1;
            this.textEdit_Base_X.TabIndex = 20;
            this.textEdit_Base_X.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_X_KeyPress);
            this.textEdit_Base_X.Leave += new System.EventHandler(this.textEdit_Base_X_Leave);
            // 
            // labelControl_max2
            // 
            this.labelControl_max2.Location = new System.Drawing.Point(278, 173);
            this.labelControl_max2.Name = "labelControl_max2";
            this.labelControl_max2.Size = new System.Drawing.Size(41, 30);
            this.labelControl_max2.StyleController = this.layoutControl1;
            this.labelControl_max2.TabIndex = 19;
            this.labelControl_max2.Text = "0";
            // 
            // trackBarControl_trackBar2
            // 
            this.trackBarControl_trackBar2.EditValue = null;
            this.trackBarControl_trackBar2.Location = new System.Drawing.Point(151, 173);
            this.trackBarControl_trackBar2.Name = "trackBarControl_trackBar2";
            this.trackBarControl_trackBar2.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl_trackBar2.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.trackBarControl_trackBar2.Properties.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarControl_trackBar2.Size = new System.Drawing.Size(121, 45);
            this.trackBarControl_trackBar2.StyleController = this.layoutControl1;
            this.trackBarControl_trackBar2.TabIndex = 18;
            this.trackBarControl_trackBar2.EditValueChanged += new System.EventHandler(this.trackBarControl_trackBar2_EditValueChanged);
            // 
            // labelControl_min2
            // 
            this.labelControl_min2.Location = new System.Drawing.Point(104, 173);
            this.labelControl_min2.Name = "labelControl_min2";
            this.labelControl_min2.Size = new System.Drawing.Size(41, 30);
            this.labelControl_min2.StyleController = this.layoutControl1;
            this.labelControl_min2.TabIndex = 17;
            this.labelControl_min2.Text = "0";
            // 
            // textEdit_Theta2
            // 
            this.textEdit_Theta2.EditValue = "0.00";
            this.textEdit_Theta2.Location = new System.Drawing.Point(32, 178);
            this.textEdit_Theta2.Name = "textEdit_Theta2";
            this.textEdit_Theta2.Properties.Mask.EditMask = "n2";
            this.textEdit_Theta2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Theta2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Theta2.Size = new System.Drawing.Size(66, 20);
            this.textEdit_Theta2.StyleController = this.layoutControl1;
            this.textEdit_Theta2.TabIndex = 16;
            this.textEdit_Theta2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Theta2_KeyPress);
            this.textEdit_Theta2.Leave += new System.EventHandler(this.textEdit_Theta2_Leave);
            // 
            // labelControl_max1
            // 
            this.labelControl_max1.Location = new System.Drawing.Point(278, 127);
            this.labelControl_max1.Name = "labelControl_max1";
            this.labelControl_max1.Size = new System.Drawing.Size(41, 30);
            this.labelControl_max1.StyleController = this.layoutControl1;
            this.labelControl_max1.TabIndex = 15;
            this.labelControl_max1.Text = "0";
            // 
            // trackBarControl_trackBar1
            // 
            this.trackBarControl_trackBar1.EditValue = null;
            this.trackBarControl_trackBar1.Location = new System.Drawing.Point(151, 127);
            this.trackBarControl_trackBar1.Name = "trackBarControl_trackBar1";
            this.trackBarControl_trackBar1.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl_trackBar1.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.trackBarControl_trackBar1.Properties.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarControl_trackBar1.Size = new System.Drawing.Size(121, 45);
            this.trackBarControl_trackBar1.StyleController = this.layoutControl1;
            this.trackBarControl_trackBar1.TabIndex = 14;
            this.trackBarControl_trackBar1.EditValueChanged += new System.EventHandler(this.trackBarControl_trackBar1_EditValueChanged);
            // 
            // labelControl_min1
            // 
            this.labelControl_min1.Location = new System.Drawing.Point(104, 127);
            this.labelControl_min1.Name = "labelControl_min1";
            this.labelControl_min1.Size = new System.Drawing.Size(41, 30);
            this.labelControl_min1.StyleController = this.layoutControl1;
            this.labelControl_min1.TabIndex = 13;
            this.labelControl_min1.Text = "0";
            // 
            // textEdit_Theta1
            // 
            this.textEdit_Theta1.EditValue = "0.00";
            this.textEdit_Theta1.Location = new System.Drawing.Point(32, 132);
            this.textEdit_Theta1.Name = "textEdit_Theta1";
            this.textEdit_Theta1.Properties.Mask.EditMask = "n2";
            this.textEdit_Theta1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Theta1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Theta1.Size = new System.Drawing.Size(66, 20);
            this.textEdit_Theta1.StyleController = this.layoutControl1;
            this.textEdit_Theta1.TabIndex = 12;
            this.textEdit_Theta1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Theta1_KeyPress);
            this.textEdit_Theta1.Leave += new System.EventHandler(this.textEdit_Theta1_Leave);
            // 
            // textEdit_Base_RZZ
            // 
            this.textEdit_Base_RZZ.EditValue = "0.00";
            this.textEdit_Base_RZZ.Location = new System.Drawing.Point(244, 93);
            this.textEdit_Base_RZZ.Name = "textEdit_Base_RZZ";
            this.textEdit_Base_RZZ.Properties.Mask.EditMask = "n2";
            this.textEdit_Base_RZZ.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_RZZ.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_RZZ.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_RZZ.StyleController = this.layoutControl1;
            this.textEdit_Base_RZZ.TabIndex = 11;
            this.textEdit_Base_RZZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_RZZ_KeyPress);
            this.textEdit_Base_RZZ.Leave += new System.EventHandler(this.textEdit_Base_RZZ_Leave);
            // 
            // textEdit_Base_RY
            // 
            this.textEdit_Base_RY.EditValue = "0.00";
            this.textEdit_Base_RY.Location = new System.Drawing.Point(138, 93);
            this.textEdit_Base_RY.Name = "textEdit_Base_RY";
            this.textEdit_Base_RY.Properties.Mask.EditMask = "n2";
            this.textEdit_Base_RY.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_RY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_RY.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_RY.StyleController = this.layoutControl1;
            this.textEdit_Base_RY.TabIndex = 10;
            this.textEdit_Base_RY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_RY_KeyPress);
            this.textEdit_Base_RY.Leave += new System.EventHandler(this.textEdit_Base_RY_Leave);
            // 
            // textEdit_Base_RZ
            // 
            this.textEdit_Base_RZ.EditValue = "0.00";
            this.textEdit_Base_RZ.Location = new System.Drawing.Point(32, 93);
            this.textEdit_Base_RZ.Name = "textEdit_Base_RZ";
            this.textEdit_Base_RZ.Properties.Mask.EditMask = "n2";
            this.textEdit_Base_RZ.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_RZ.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_RZ.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_RZ.StyleController = this.layoutControl1;
            this.textEdit_Base_RZ.TabIndex = 9;
            this.textEdit_Base_RZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_RZ_KeyPress);
            this.textEdit_Base_RZ.Leave += new System.EventHandler(this.textEdit_Base_RZ_Leave);
            // 
            // textEdit_Base_Y
            // 
            this.textEdit_Base_Y.EditValue = "0.000";
            this.textEdit_Base_Y.Location = new System.Drawing.Point(138, 67);
            this.textEdit_Base_Y.Name = "textEdit_Base_Y";
            this.textEdit_Base_Y.Properties.Mask.EditMask = "n3";
            this.textEdit_Base_Y.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_Y.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_Y.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_Y.StyleController = this.layoutControl1;
            this.textEdit_Base_Y.TabIndex = 8;
            this.textEdit_Base_Y.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_Y_KeyPress);
            this.textEdit_Base_Y.Leave += new System.EventHandler(this.textEdit_Base_Y_Leave);
            // 
            // labelControl_BaseCoord
            // 
            this.labelControl_BaseCoord.Location = new System.Drawing.Point(7, 41);
            this.labelControl_BaseCoord.Name = "labelControl_BaseCoord";
            this.labelControl_BaseCoord.Size = new System.Drawing.Size(312, 20);
            this.labelControl_BaseCoord.StyleController = this.layoutControl1;
            this.labelControl_BaseCoord.TabIndex = 5;
            this.labelControl_BaseCoord.Text = "基坐标系Base相对于世界坐标系World";
            // 
            // dateEdit_Positioner
            // 
            this.dateEdit_Positioner.EditValue = null;
            this.dateEdit_Positioner.Location = new System.Drawing.Point(187, 7);
            this.dateEdit_Positioner.Name = "dateEdit_Positioner";
            this.dateEdit_Positioner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Positioner.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Positioner.Size = new System.Drawing.Size(132, 20);
            this.dateEdit_Positioner.StyleController = this.layoutControl1;
            this.dateEdit_Positioner.TabIndex = 4;
            // 
            // layoutControlItem_CurPositioner
            // 
            this.layoutControlItem_CurPositioner.Control = this.dateEdit_Positioner;
            this.layoutControlItem_CurPositioner.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_CurPositioner.MaxSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_CurPositioner.MinSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_CurPositioner.Name = "layoutControlItem_CurPositioner";
            this.layoutControlItem_CurPositioner.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem_CurPositioner.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_CurPositioner.Text = "当前变位机";
            this.layoutControlItem_CurPositioner.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_CurPositioner.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem_CurPositioner.TextToControlDistance = 120;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_SelectPositioner,
            this.layoutControlGroup_PositionerPos,
            this.layoutControlGroup_PositionerAxis2Data,
            this.layoutControlGroup_PositionerAxis1Data,
            this.layoutControlGroup_home});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(330, 612);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup_SelectPositioner
            // 
            this.layoutControlGroup_SelectPositioner.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Positioner});
            this.layoutControlGroup_SelectPositioner.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_SelectPositioner.Name = "layoutControlGroup_SelectPositioner";
            this.layoutControlGroup_SelectPositioner.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_SelectPositioner.Size = new System.Drawing.Size(330, 34);
            this.layoutControlGroup_SelectPositioner.Text = "选择变位机";
            this.layoutControlGroup_SelectPositioner.TextVisible = false;
            // 
            // layoutControlItem_Positioner
            // 
            this.layoutControlItem_Positioner.Control = this.comboBoxEdit_Positioner;
            this.layoutControlItem_Positioner.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Positioner.MaxSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_Positioner.MinSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_Positioner.Name = "layoutControlItem_Positioner";
            this.layoutControlItem_Positioner.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem_Positioner.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Positioner.Text = "当前变位机";
            this.layoutControlItem_Positioner.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Positioner.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem_Positioner.TextToControlDistance = 120;
            // 
            // layoutControlGroup_PositionerPos
            // 
            this.layoutControlGroup_PositionerPos.CustomizationFormText = "变位机基坐标系位置";
            this.layoutControlGroup_PositionerPos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_BaseCoord,
            this.layoutControlItem_Base_RZ,
            this.layoutControlItem_Base_RY,
            this.layoutControlItem_Base_RZZ,
            this.simpleSeparator_Base_RY,
            this.layoutControlItem_Base_Y,
            this.simpleSeparator17,
            this.layoutControlItem_Base_X,
            this.simpleSeparator1,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.layoutControlItem_Base_Z,
            this.simpleSeparator4});
            this.layoutControlGroup_PositionerPos.Location = new System.Drawing.Point(0, 34);
            this.layoutControlGroup_PositionerPos.Name = "layoutControlGroup_PositionerPos";
            this.layoutControlGroup_PositionerPos.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_PositionerPos.Size = new System.Drawing.Size(330, 86);
            this.layoutControlGroup_PositionerPos.Text = "变位机基坐标系位置";
            this.layoutControlGroup_PositionerPos.TextVisible = false;
            // 
            // layoutControlItem_BaseCoord
            // 
            this.layoutControlItem_BaseCoord.Control = this.labelControl_BaseCoord;
            this.layoutControlItem_BaseCoord.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_BaseCoord.MaxSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_BaseCoord.MinSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_BaseCoord.Name = "layoutControlItem_BaseCoord";
            this.layoutControlItem_BaseCoord.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem_BaseCoord.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_BaseCoord.Text = "基坐标系相对于世界坐标系";
            this.layoutControlItem_BaseCoord.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_BaseCoord.TextVisible = false;
            // 
            // layoutControlItem_Base_RZ
            // 
            this.layoutControlItem_Base_RZ.Control = this.textEdit_Base_RZ;
            this.layoutControlItem_Base_RZ.CustomizationFormText = "RZ";
            this.layoutControlItem_Base_RZ.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem_Base_RZ.MaxSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RZ.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RZ.Name = "layoutControlItem_Base_RZ";
            this.layoutControlItem_Base_RZ.Size = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RZ.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_RZ.Text = "RZ";
            this.layoutControlItem_Base_RZ.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_RZ.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_RZ.TextToControlDistance = 5;
            // 
            // layoutControlItem_Base_RY
            // 
            this.layoutControlItem_Base_RY.Control = this.textEdit_Base_RY;
            this.layoutControlItem_Base_RY.CustomizationFormText = "RY";
            this.layoutControlItem_Base_RY.Location = new System.Drawing.Point(106, 52);
            this.layoutControlItem_Base_RY.MaxSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RY.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RY.Name = "layoutControlItem_Base_RY";
            this.layoutControlItem_Base_RY.Size = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RY.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_RY.Text = "RY";
            this.layoutControlItem_Base_RY.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_RY.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_RY.TextToControlDistance = 5;
            // 
            // layoutControlItem_Base_RZZ
            // 
            this.layoutControlItem_Base_RZZ.Control = this.textEdit_Base_RZZ;
            this.layoutControlItem_Base_RZZ.CustomizationFormText = "RZ";
            this.layoutControlItem_Base_RZZ.Location = new System.Drawing.Point(212, 52);
            this.layoutControlItem_Base_RZZ.MaxSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RZZ.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RZZ.Name = "layoutControlItem_Base_RZZ";
            this.layoutControlItem_Base_RZZ.Size = new System.Drawing.Size(108, 24);
            this.layoutControlItem_Base_RZZ.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_RZZ.Text = "RZ";
            this.layoutControlItem_Base_RZZ.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_RZZ.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_RZZ.TextToControlDistance = 5;
            // 
            // simpleSeparator_Base_RY
            // 
            this.simpleSeparator_Base_RY.AllowHotTrack = false;
            this.simpleSeparator_Base_RY.CustomizationFormText = "RY";
            this.simpleSeparator_Base_RY.Location = new System.Drawing.Point(210, 26);
            this.simpleSeparator_Base_RY.Name = "simpleSeparator21";
            this.simpleSeparator_Base_RY.Size = new System.Drawing.Size(2, 24);
            this.simpleSeparator_Base_RY.Text = "RY";
            // 
            // layoutControlItem_Base_Y
            // 
            this.layoutControlItem_Base_Y.Control = this.textEdit_Base_Y;
            this.layoutControlItem_Base_Y.Location = new System.Drawing.Point(106, 26);
            this.layoutControlItem_Base_Y.MaxSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_Y.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_Y.Name = "layoutControlItem_Base_Y";
            this.layoutControlItem_Base_Y.Size = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_Y.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_Y.Text = "Y";
            this.layoutControlItem_Base_Y.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_Y.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_Y.TextToControlDistance = 5;
            // 
            // simpleSeparator17
            // 
            this.simpleSeparator17.AllowHotTrack = false;
            this.simpleSeparator17.CustomizationFormText = "simpleSeparator17";
            this.simpleSeparator17.Location = new System.Drawing.Point(104, 52);
            this.simpleSeparator17.Name = "simpleSeparator17";
            this.simpleSeparator17.Size = new System.Drawing.Size(2, 24);
            // 
            // layoutControlItem_Base_X
            // 
            this.layoutControlItem_Base_X.Control = this.textEdit_Base_X;
            this.layoutControlItem_Base_X.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem_Base_X.MaxSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_X.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_X.Name = "layoutControlItem_Base_X";
            this.layoutControlItem_Base_X.Size = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_X.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_X.Text = "X";
            this.layoutControlItem_Base_X.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_X.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_X.TextToControlDistance = 5;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(320, 2);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(104, 26);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 24);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 50);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(320, 2);
            // 
            // layoutControlItem_Base_Z
            // 
            this.layoutControlItem_Base_Z.Control = this.textEdit_Base_Z;
            this.layoutControlItem_Base_Z.CustomizationFormText = "Z";
            this.layoutControlItem_Base_Z.Location = new System.Drawing.Point(212, 26);
            this.layoutControlItem_Base_Z.MaxSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_Z.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_Z.Name = "layoutControlItem_Base_Z";
            this.layoutControlItem_Base_Z.Size = new System.Drawing.Size(108, 24);
            this.layoutControlItem_Base_Z.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_Z.Text = "Z";
            this.layoutControlItem_Base_Z.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_Z.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_Z.TextToControlDistance = 5;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(210, 52);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 24);
            // 
            // layoutControlGroup_PositionerAxis2Data
            // 
            this.layoutControlGroup_PositionerAxis2Data.CustomizationFormText = "变位机运动轴2数据";
            this.layoutControlGroup_PositionerAxis2Data.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Theta2,
            this.layoutControlItem_min2,
            this.layoutControlItem_trackBar2,
            this.layoutControlItem_max2,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator9,
            this.simpleSeparator6});
            this.layoutControlGroup_PositionerAxis2Data.Location = new System.Drawing.Point(0, 166);
            this.layoutControlGroup_PositionerAxis2Data.Name = "layoutControlGroup_PositionerAxis2Data";
            this.layoutControlGroup_PositionerAxis2Data.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_PositionerAxis2Data.Size = new System.Drawing.Size(330, 46);
            this.layoutControlGroup_PositionerAxis2Data.Text = "变位机运动轴2数据";
            this.layoutControlGroup_PositionerAxis2Data.TextVisible = false;
            // 
            // layoutControlItem_Theta2
            // 
            this.layoutControlItem_Theta2.Control = this.textEdit_Theta2;
            this.layoutControlItem_Theta2.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Theta2.FillControlToClientArea = false;
            this.layoutControlItem_Theta2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Theta2.MaxSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta2.MinSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta2.Name = "layoutControlItem_Theta2";
            this.layoutControlItem_Theta2.Size = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta2.Text = "θ2";
            this.layoutControlItem_Theta2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Theta2.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Theta2.TextToControlDistance = 5;
            // 
            // layoutControlItem_min2
            // 
            this.layoutControlItem_min2.Control = this.labelControl_min2;
            this.layoutControlItem_min2.Location = new System.Drawing.Point(97, 0);
            this.layoutControlItem_min2.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_min2.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_min2.Name = "layoutControlItem_min2";
            this.layoutControlItem_min2.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_min2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_min2.Text = "角度2最小值";
            this.layoutControlItem_min2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_min2.TextVisible = false;
            // 
            // layoutControlItem_trackBar2
            // 
            this.layoutControlItem_trackBar2.Control = this.trackBarControl_trackBar2;
            this.layoutControlItem_trackBar2.Location = new System.Drawing.Point(144, 0);
            this.layoutControlItem_trackBar2.MaxSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar2.MinSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar2.Name = "layoutControlItem_trackBar2";
            this.layoutControlItem_trackBar2.Size = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_trackBar2.Text = "滚动条2";
            this.layoutControlItem_trackBar2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_trackBar2.TextVisible = false;
            // 
            // layoutControlItem_max2
            // 
            this.layoutControlItem_max2.Control = this.labelControl_max2;
            this.layoutControlItem_max2.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem_max2.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_max2.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_max2.Name = "layoutControlItem_max2";
            this.layoutControlItem_max2.Size = new System.Drawing.Size(49, 34);
            this.layoutControlItem_max2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_max2.Text = "角度2最大值";
            this.layoutControlItem_max2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_max2.TextVisible = false;
            // 
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(95, 0);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.Size = new System.Drawing.Size(2, 34);
            // 
            // simpleSeparator8
            // 
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.Location = new System.Drawing.Point(142, 0);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.Size = new System.Drawing.Size(2, 34);
            // 
            // simpleSeparator9
            // 
            this.simpleSeparator9.AllowHotTrack = false;
            this.simpleSeparator9.Location = new System.Drawing.Point(269, 0);
            this.simpleSeparator9.Name = "simpleSeparator9";
            this.simpleSeparator9.Size = new System.Drawing.Size(2, 34);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 34);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(320, 2);
            // 
            // layoutControlGroup_PositionerAxis1Data
            // 
            this.layoutControlGroup_PositionerAxis1Data.CustomizationFormText = "变位机运动轴1数据";
            this.layoutControlGroup_PositionerAxis1Data.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator36,
            this.simpleSeparator37,
            this.layoutControlItem_Theta1,
            this.layoutControlItem_min1,
            this.layoutControlItem_trackBar1,
            this.layoutControlItem_max1,
            this.simpleSeparator5,
            this.simpleSeparator10});
            this.layoutControlGroup_PositionerAxis1Data.Location = new System.Drawing.Point(0, 120);
            this.layoutControlGroup_PositionerAxis1Data.Name = "layoutControlGroup_PositionerAxis1Data";
            this.layoutControlGroup_PositionerAxis1Data.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_PositionerAxis1Data.Size = new System.Drawing.Size(330, 46);
            this.layoutControlGroup_PositionerAxis1Data.Text = "变位机运动轴1数据";
            this.layoutControlGroup_PositionerAxis1Data.TextVisible = false;
            // 
            // simpleSeparator36
            // 
            this.simpleSeparator36.AllowHotTrack = false;
            this.simpleSeparator36.CustomizationFormText = "simpleSeparator36";
            this.simpleSeparator36.Location = new System.Drawing.Point(95, 0);
            this.simpleSeparator36.Name = "simpleSeparator36";
            this.simpleSeparator36.Size = new System.Drawing.Size(2, 34);
            // 
            // simpleSeparator37
            // 
            this.simpleSeparator37.AllowHotTrack = false;
            this.simpleSeparator37.CustomizationFormText = "simpleSeparator37";
            this.simpleSeparator37.Location = new System.Drawing.Point(142, 0);
            this.simpleSeparator37.Name = "simpleSeparator37";
            this.simpleSeparator37.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta1
            // 
            this.layoutControlItem_Theta1.Control = this.textEdit_Theta1;
            this.layoutControlItem_Theta1.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Theta1.CustomizationFormText = "θ1";
            this.layoutControlItem_Theta1.FillControlToClientArea = false;
            this.layoutControlItem_Theta1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Theta1.MaxSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta1.MinSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta1.Name = "layoutControlItem_Theta1";
            this.layoutControlItem_Theta1.Size = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta1.Text = "θ1";
            this.layoutControlItem_Theta1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Theta1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem_Theta1.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Theta1.TextToControlDistance = 5;
            // 
            // layoutControlItem_min1
            // 
            this.layoutControlItem_min1.Control = this.labelControl_min1;
            this.layoutControlItem_min1.Location = new System.Drawing.Point(97, 0);
            this.layoutControlItem_min1.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_min1.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_min1.Name = "layoutControlItem_min1";
            this.layoutControlItem_min1.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_min1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_min1.Text = "角度1最小值";
            this.layoutControlItem_min1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_min1.TextVisible = false;
            // 
            // layoutControlItem_trackBar1
            // 
            this.layoutControlItem_trackBar1.Control = this.trackBarControl_trackBar1;
            this.layoutControlItem_trackBar1.Location = new System.Drawing.Point(144, 0);
            this.layoutControlItem_trackBar1.MaxSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar1.MinSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar1.Name = "layoutControlItem_trackBar1";
            this.layoutControlItem_trackBar1.Size = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_trackBar1.Text = "滚动条1";
            this.layoutControlItem_trackBar1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_trackBar1.TextVisible = false;
            // 
            // layoutControlItem_max1
            // 
            this.layoutControlItem_max1.Control = this.labelControl_max1;
            this.layoutControlItem_max1.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem_max1.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_max1.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_max1.Name = "layoutControlItem_max1";
            this.layoutControlItem_max1.Size = new System.Drawing.Size(49, 34);
            this.layoutControlItem_max1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_max1.Text = "角度1最大值";
            this.layoutControlItem_max1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_max1.TextVisible = false;
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(269, 0);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(2, 34);
            // 
            // simpleSeparator10
            // 
            this.simpleSeparator10.AllowHotTrack = false;
            this.simpleSeparator10.Location = new System.Drawing.Point(0, 34);
            this.simpleSeparator10.Name = "simpleSeparator10";
            this.simpleSeparator10.Size = new System.Drawing.Size(320, 2);
            // 
            // layoutControlGroup_home
            // 
            this.layoutControlGroup_home.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator11,
            this.layoutControlItem_home,
            this.simpleSeparator12});
            this.layoutControlGroup_home.Location = new System.Drawing.Point(0, 212);
            this.layoutControlGroup_home.Name = "layoutControlGroup_home";
            this.layoutControlGroup_home.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_home.Size = new System.Drawing.Size(330, 400);
            this.layoutControlGroup_home.Text = "变位机回归初始位置";
            this.layoutControlGroup_home.TextVisible = false;
            // 
            // simpleSeparator11
            // 
            this.simpleSeparator11.AllowHotTrack = false;
            this.simpleSeparator11.Location = new System.Drawing.Point(0, 48);
            this.simpleSeparator11.Name = "simpleSeparator11";
            this.simpleSeparator11.Size = new System.Drawing.Size(320, 342);
            this.simpleSeparator11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem_home
            // 
            this.layoutControlItem_home.Control = this.simpleButton_home;
            this.layoutControlItem_home.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_home.MaxSize = new System.Drawing.Size(316, 46);
            this.layoutControlItem_home.MinSize = new System.Drawing.Size(316, 46);
            this.layoutControlItem_home.Name = "layoutControlItem_home";
            this.layoutControlItem_home.Size = new System.Drawing.Size(320, 46);
            this.layoutControlItem_home.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_home.Text = "变位机回归初始位置";
            this.layoutControlItem_home.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_home.TextSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem_home.TextToControlDistance = 120;
            // 
            // simpleSeparator12
            // 
            this.simpleSeparator12.AllowHotTrack = false;
            this.simpleSeparator12.Location = new System.Drawing.Point(0, 46);
            this.simpleSeparator12.Name = "simpleSeparator12";
            this.simpleSeparator12.Size = new System.Drawing.Size(320, 2);
            // 
            // simpleSeparator21
            // 
            this.simpleSeparator21.AllowHotTrack = false;
            this.simpleSeparator21.CustomizationFormText = "RY";
            this.simpleSeparator21.Location = new System.Drawing.Point(276, 26);
            this.simpleSeparator21.Name = "simpleSeparator21";
            this.simpleSeparator21.Size = new System.Drawing.Size(2, 28);
            this.simpleSeparator21.Text = "RY";
            // 
            // PositionerOperatorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "PositionerOperatorControl";
            this.Size = new System.Drawing.Size(345, 620);
            this.Load += new System.EventHandler(this.PositionerOperatorControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Positioner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_Z.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_X.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_trackBar2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_trackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Theta2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_trackBar1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Theta1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RZZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_Y.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Positioner.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Positioner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CurPositioner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SelectPositioner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Positioner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_PositionerPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_BaseCoord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RZZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator_Base_RY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_Z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_PositionerAxis2Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_min2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_max2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_PositionerAxis1Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_min1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_max1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator21)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_Positioner;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_SelectPositioner;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_CurPositioner;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_PositionerPos;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_PositionerAxis1Data;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator36;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator37;
        private DevExpress.XtraEditors.LabelControl labelControl_BaseCoord;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_BaseCoord;
        private DevExpress.XtraEditors.TextEdit textEdit_Base_Y;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Base_Y;
        private DevExpress.XtraEditors.TextEdit textEdit_Base_RZZ;
        private DevExpress.XtraEditors.TextEdit textEdit_Base_RY;
        private DevExpress.XtraEditors.TextEdit textEdit_Base_RZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Base_RZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Base_RY;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Base_RZZ;
        private DevExpress.XtraEditors.LabelControl labelControl_min1;
        private DevExpress.XtraEditors.TextEdit textEdit_Theta1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Theta1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_min1;
        private DevExpress.XtraEditors.TrackBarControl trackBarControl_trackBar1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_trackBar1;
        private DevExpress.XtraEditors.LabelControl labelControl_max2;
        private DevExpress.XtraEditors.TrackBarControl trackBarControl_trackBar2;
        private DevExpress.XtraEditors.LabelControl labelControl_min2;
        private DevExpress.XtraEditors.TextEdit textEdit_Theta2;
        private DevExpress.XtraEditors.LabelControl labelControl_max1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_max1;
        private DevExpress.XtraEditors.TextEdit textEdit_Base_X;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Base_X;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.TextEdit textEdit_Base_Z;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Base_Z;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator_Base_RY;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_PositionerAxis2Data;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Theta2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_min2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_trackBar2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_max2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_home;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraEditors.SimpleButton simpleButton_home;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_home;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_Positioner;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Positioner;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
    }
}
