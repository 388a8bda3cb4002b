namespace RobotUserControl {
    public partial class RobotOperatorControl : ParameterUIBase.UserControlBase {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel12 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel13 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel14 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel15 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel16 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel17 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel18 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel19 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel20 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel21 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel22 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel23 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel24 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel25 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel26 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel27 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel28 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel29 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel30 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel31 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel32 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel33 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel34 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel35 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel36 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel37 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel38 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel39 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel40 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel41 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel42 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel43 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel44 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel45 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel46 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel47 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel48 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel49 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel50 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel51 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel52 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel53 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel54 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel55 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel56 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel57 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel58 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel59 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel60 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel61 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel62 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel63 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel64 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel65 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel66 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel67 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel68 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel69 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel70 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel71 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel72 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel73 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel74 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel75 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            this.Button_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.Button_OK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl_OperatorControl = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit_Base_RZ = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_RY = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_RX = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_Z = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_Y = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Base_X = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_TCP_RZ = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_TCP_RY = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_TCP_RX = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_TCP_Z = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_TCP_Y = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_TCP_X = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_BaseCoord = new DevExpress.XtraEditors.LabelControl();
            this.Button_home = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_max6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_min6 = new DevExpress.XtraEditors.LabelControl();
            this.trackBarControl6 = new DevExpress.XtraEditors.TrackBarControl();
            this.trackBarControl5 = new DevExpress.XtraEditors.TrackBarControl();
            this.txt_Theta6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_max5 = new DevExpress.XtraEditors.LabelControl();
            this.trackBarControl4 = new DevExpress.XtraEditors.TrackBarControl();
            this.labelControl_min5 = new DevExpress.XtraEditors.LabelControl();
            this.trackBarControl3 = new DevExpress.XtraEditors.TrackBarControl();
            this.trackBarControl2 = new DevExpress.XtraEditors.TrackBarControl();
            this.txt_Theta5 = new DevExpress.XtraEditors.TextEdit();
            this.trackBarControl1 = new DevExpress.XtraEditors.TrackBarControl();
            this.labelControl_max4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_Robot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_ToolCoord = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_min4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Theta4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_max2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_max3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_min3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_min2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Theta1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Theta2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Theta3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_min1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_max1 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup_OperatorControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup_SelectRobot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_CurRobot = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_RobotBasePos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_BaseCoord = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator13 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator17 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator25 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator26 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Base_X = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_Base_Y = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_Base_Z = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator21 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Base_RX = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_Base_RZ = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator31 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup_TCP_Pos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_ToolCoord = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_TCP_X = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_TCP_Y = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_TCP_Z = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_TCP_RX = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_TCP_RY = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_TCP_RZ = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup_Axis1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Theta1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator7 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta1_MinAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator8 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_trackBar1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator9 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta1_MaxAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Axis2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Theta2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator10 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta2_MinAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator11 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_trackBar2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator12 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta2_MaxAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Axis3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Theta3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator14 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta3_MinAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator15 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_trackBar3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator16 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta3_MaxAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Axis4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Theta4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator18 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta4_MinAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator19 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_trackBar4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator20 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta4_MaxAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Axis5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Theta5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator22 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta5_MinAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator23 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_trackBar5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator24 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta5_MaxAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Axis6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Theta6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator27 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta6_MinAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator28 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_trackBar6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator29 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_Theta6_MaxAngle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_InitPos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator30 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_RobotInitPos = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator34 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator32 = new DevExpress.XtraLayout.SimpleSeparator();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_OperatorControl)).BeginInit();
            this.layoutControl_OperatorControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_Z.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_Y.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_X.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_RZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_RY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_RX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_Z.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_Y.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_X.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Robot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ToolCoord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_OperatorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SelectRobot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CurRobot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_RobotBasePos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_BaseCoord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_Z)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_TCP_Pos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ToolCoord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_Z)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_RX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_RY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_RZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta1_MinAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta1_MaxAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta2_MinAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta2_MaxAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta3_MinAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta3_MaxAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta4_MinAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta4_MaxAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta5_MinAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta5_MaxAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta6_MinAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta6_MaxAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_InitPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RobotInitPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Button_Cancel.Location = new System.Drawing.Point(339, 700);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new System.Drawing.Size(55, 12);
            this.Button_Cancel.TabIndex = 6;
            this.Button_Cancel.Text = "取消";
            // 
            // Button_OK
            // 
            this.Button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Button_OK.Location = new System.Drawing.Point(243, 700);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new System.Drawing.Size(54, 12);
            this.Button_OK.TabIndex = 5;
            this.Button_OK.Text = "确定";
            // 
            // layoutControl_OperatorControl
            // 
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_Base_RZ);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_Base_RY);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_Base_RX);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_Base_Z);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_Base_Y);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_Base_X);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_TCP_RZ);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_TCP_RY);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_TCP_RX);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_TCP_Z);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_TCP_Y);
            this.layoutControl_OperatorControl.Controls.Add(this.textEdit_TCP_X);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_BaseCoord);
            this.layoutControl_OperatorControl.Controls.Add(this.Button_home);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_max6);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_min6);
            this.layoutControl_OperatorControl.Controls.Add(this.trackBarControl6);
            this.layoutControl_OperatorControl.Controls.Add(this.trackBarControl5);
            this.layoutControl_OperatorControl.Controls.Add(this.txt_Theta6);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_max5);
            this.layoutControl_OperatorControl.Controls.Add(this.trackBarControl4);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_min5);
            this.layoutControl_OperatorControl.Controls.Add(this.trackBarControl3);
            this.layoutControl_OperatorControl.Controls.Add(this.trackBarControl2);
            this.layoutControl_OperatorControl.Controls.Add(this.txt_Theta5);
            this.layoutControl_OperatorControl.Controls.Add(this.trackBarControl1);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_max4);
            this.layoutControl_OperatorControl.Controls.Add(this.comboBoxEdit_Robot);
            this.layoutControl_OperatorControl.Controls.Add(this.comboBoxEdit_ToolCoord);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_min4);
            this.layoutControl_OperatorControl.Controls.Add(this.txt_Theta4);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_max2);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_max3);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_min3);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_min2);
            this.layoutControl_OperatorControl.Controls.Add(this.txt_Theta1);
            this.layoutControl_OperatorControl.Controls.Add(this.txt_Theta2);
            this.layoutControl_OperatorControl.Controls.Add(this.txt_Theta3);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_min1);
            this.layoutControl_OperatorControl.Controls.Add(this.labelControl_max1);
            this.layoutControl_OperatorControl.Location = new System.Drawing.Point(10, 10);
            this.layoutControl_OperatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl_OperatorControl.Name = "layoutControl_OperatorControl";
            this.layoutControl_OperatorControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(851, 347, 544, 515);
            this.layoutControl_OperatorControl.Root = this.layoutControlGroup_OperatorControl;
            this.layoutControl_OperatorControl.Size = new System.Drawing.Size(326, 527);
            this.layoutControl_OperatorControl.TabIndex = 11;
            this.layoutControl_OperatorControl.Text = "机器人属性布局";
            // 
            // textEdit_Base_RZ
            // 
            this.textEdit_Base_RZ.EditValue = "0";
            this.textEdit_Base_RZ.Location = new System.Drawing.Point(244, 97);
            this.textEdit_Base_RZ.Name = "textEdit_Base_RZ";
            this.textEdit_Base_RZ.Properties.Mask.EditMask = "n2";
            this.textEdit_Base_RZ.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_RZ.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_RZ.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_RZ.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_Base_RZ.TabIndex = 57;
            this.textEdit_Base_RZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_KeyPress);
            this.textEdit_Base_RZ.Leave += new System.EventHandler(this.textEdit_Base_Leave);
            // 
            // textEdit_Base_RY
            // 
            this.textEdit_Base_RY.EditValue = "0";
            this.textEdit_Base_RY.Location = new System.Drawing.Point(138, 97);
            this.textEdit_Base_RY.Name = "textEdit_Base_RY";
            this.textEdit_Base_RY.Properties.Mask.EditMask = "n2";
            this.textEdit_Base_RY.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_RY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_RY.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_RY.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_Base_RY.TabIndex = 56;
            this.textEdit_Base_RY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_KeyPress);
            this.textEdit_Base_RY.Leave += new System.EventHandler(this.textEdit_Base_Leave);
            // 
            // textEdit_Base_RX
            // 
            this.textEdit_Base_RX.EditValue = "0";
            this.textEdit_Base_RX.Location = new System.Drawing.Point(32, 97);
            this.textEdit_Base_RX.Name = "textEdit_Base_RX";
            this.textEdit_Base_RX.Properties.Mask.EditMask = "n2";
            this.textEdit_Base_RX.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_RX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_RX.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_RX.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_Base_RX.TabIndex = 55;
            this.textEdit_Base_RX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_KeyPress);
            this.textEdit_Base_RX.Leave += new System.EventHandler(this.textEdit_Base_Leave);
            // 
            // textEdit_Base_Z
            // 
            this.textEdit_Base_Z.EditValue = "0";
            this.textEdit_Base_Z.Location = new System.Drawing.Point(244, 69);
            this.textEdit_Base_Z.Name = "textEdit_Base_Z";
            this.textEdit_Base_Z.Properties.Mask.EditMask = "n3";
            this.textEdit_Base_Z.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_Z.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_Z.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_Z.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_Base_Z.TabIndex = 54;
            this.textEdit_Base_Z.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_KeyPress);
            this.textEdit_Base_Z.Leave += new System.EventHandler(this.textEdit_Base_Leave);
            // 
            // textEdit_Base_Y
            // 
            this.textEdit_Base_Y.EditValue = "0";
            this.textEdit_Base_Y.Location = new System.Drawing.Point(138, 69);
            this.textEdit_Base_Y.Name = "textEdit_Base_Y";
            this.textEdit_Base_Y.Properties.Mask.EditMask = "n3";
            this.textEdit_Base_Y.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_Y.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_Y.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_Y.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_Base_Y.TabIndex = 53;
            this.textEdit_Base_Y.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_KeyPress);
            this.textEdit_Base_Y.Leave += new System.EventHandler(this.textEdit_Base_Leave);
            // 
            // textEdit_Base_X
            // 
            this.textEdit_Base_X.EditValue = "0";
            this.textEdit_Base_X.Location = new System.Drawing.Point(32, 69);
            this.textEdit_Base_X.Name = "textEdit_Base_X";
            this.textEdit_Base_X.Properties.Mask.EditMask = "n3";
            this.textEdit_Base_X.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_Base_X.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Base_X.Size = new System.Drawing.Size(75, 20);
            this.textEdit_Base_X.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_Base_X.TabIndex = 52;
            this.textEdit_Base_X.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_Base_KeyPress);
            this.textEdit_Base_X.Leave += new System.EventHandler(this.textEdit_Base_Leave);
            // 
            // textEdit_TCP_RZ
            // 
            this.textEdit_TCP_RZ.EditValue = "0";
            this.textEdit_TCP_RZ.Location = new System.Drawing.Point(244, 189);
            this.textEdit_TCP_RZ.Name = "textEdit_TCP_RZ";
            this.textEdit_TCP_RZ.Properties.Mask.EditMask = "n2";
            this.textEdit_TCP_RZ.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_TCP_RZ.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_TCP_RZ.Size = new System.Drawing.Size(75, 20);
            this.textEdit_TCP_RZ.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_TCP_RZ.TabIndex = 51;
            this.textEdit_TCP_RZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_TCP_KeyPress);
            this.textEdit_TCP_RZ.Leave += new System.EventHandler(this.textEdit_TCP_Leave);
            // 
            // textEdit_TCP_RY
            // 
            this.textEdit_TCP_RY.EditValue = "0";
            this.textEdit_TCP_RY.Location = new System.Drawing.Point(138, 189);
            this.textEdit_TCP_RY.Name = "textEdit_TCP_RY";
            this.textEdit_TCP_RY.Properties.Mask.EditMask = "n2";
            this.textEdit_TCP_RY.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_TCP_RY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_TCP_RY.Size = new System.Drawing.Size(75, 20);
            this.textEdit_TCP_RY.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_TCP_RY.TabIndex = 50;
            this.textEdit_TCP_RY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_TCP_KeyPress);
            this.textEdit_TCP_RY.Leave += new System.EventHandler(this.textEdit_TCP_Leave);
            // 
            // textEdit_TCP_RX
            // 
            this.textEdit_TCP_RX.EditValue = "0";
            this.textEdit_TCP_RX.Location = new System.Drawing.Point(32, 189);
            this.textEdit_TCP_RX.Name = "textEdit_TCP_RX";
            this.textEdit_TCP_RX.Properties.Mask.EditMask = "n2";
            this.textEdit_TCP_RX.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_TCP_RX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_TCP_RX.Size = new System.Drawing.Size(75, 20);
            this.textEdit_TCP_RX.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_TCP_RX.TabIndex = 49;
            this.textEdit_TCP_RX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_TCP_KeyPress);
            this.textEdit_TCP_RX.Leave += new System.EventHandler(this.textEdit_TCP_Leave);
            // 
            // textEdit_TCP_Z
            // 
            this.textEdit_TCP_Z.EditValue = "0";
            this.textEdit_TCP_Z.Location = new System.Drawing.Point(244, 159);
            this.textEdit_TCP_Z.Name = "textEdit_TCP_Z";
            this.textEdit_TCP_Z.Properties.Mask.EditMask = "n3";
            this.textEdit_TCP_Z.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_TCP_Z.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_TCP_Z.Size = new System.Drawing.Size(75, 20);
            this.textEdit_TCP_Z.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_TCP_Z.TabIndex = 48;
            this.textEdit_TCP_Z.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_TCP_KeyPress);
            this.textEdit_TCP_Z.Leave += new System.EventHandler(this.textEdit_TCP_Leave);
            // 
            // textEdit_TCP_Y
            // 
            this.textEdit_TCP_Y.EditValue = "0";
            this.textEdit_TCP_Y.Location = new System.Drawing.Point(138, 159);
            this.textEdit_TCP_Y.Name = "textEdit_TCP_Y";
            this.textEdit_TCP_Y.Properties.Mask.EditMask = "n3";
            this.textEdit_TCP_Y.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_TCP_Y.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_TCP_Y.Size = new System.Drawing.Size(75, 20);
            this.textEdit_TCP_Y.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_TCP_Y.TabIndex = 47;
            this.textEdit_TCP_Y.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_TCP_KeyPress);
            this.textEdit_TCP_Y.Leave += new System.EventHandler(this.textEdit_TCP_Leave);
            // 
            // textEdit_TCP_X
            // 
            this.textEdit_TCP_X.EditValue = "0";
            this.textEdit_TCP_X.Location = new System.Drawing.Point(32, 159);
            this.textEdit_TCP_X.Name = "textEdit_TCP_X";
            this.textEdit_TCP_X.Properties.Mask.EditMask = "n3";
            this.textEdit_TCP_X.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_TCP_X.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_TCP_X.Size = new System.Drawing.Size(75, 20);
            this.textEdit_TCP_X.StyleController = this.layoutControl_OperatorControl;
            this.textEdit_TCP_X.TabIndex = 46;
            this.textEdit_TCP_X.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit_TCP_KeyPress);
            this.textEdit_TCP_X.Leave += new System.EventHandler(this.textEdit_TCP_Leave);
            // 
            // labelControl_BaseCoord
            // 
            this.labelControl_BaseCoord.Location = new System.Drawing.Point(7, 41);
            this.labelControl_BaseCoord.Name = "labelControl_BaseCoord";
            this.labelControl_BaseCoord.Size = new System.Drawing.Size(312, 20);
            this.labelControl_BaseCoord.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_BaseCoord.TabIndex = 39;
            this.labelControl_BaseCoord.Text = "基坐标系Base相对于世界坐标系World";
            // 
            // Button_home
            // 
            this.Button_home.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_home.Location = new System.Drawing.Point(237, 491);
            this.Button_home.Name = "Button_home";
            this.Button_home.Size = new System.Drawing.Size(82, 22);
            this.Button_home.StyleController = this.layoutControl_OperatorControl;
            this.Button_home.TabIndex = 1;
            this.Button_home.Text = "初始位置";
            this.Button_home.Click += new System.EventHandler(this.Button_home_Click);
            // 
            // labelControl_max6
            // 
            this.labelControl_max6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_max6.Location = new System.Drawing.Point(278, 445);
            this.labelControl_max6.Name = "labelControl_max6";
            this.labelControl_max6.Size = new System.Drawing.Size(41, 30);
            this.labelControl_max6.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_max6.TabIndex = 32;
            this.labelControl_max6.Text = "0";
            // 
            // labelControl_min6
            // 
            this.labelControl_min6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_min6.Location = new System.Drawing.Point(104, 445);
            this.labelControl_min6.Name = "labelControl_min6";
            this.labelControl_min6.Size = new System.Drawing.Size(41, 30);
            this.labelControl_min6.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_min6.TabIndex = 30;
            this.labelControl_min6.Text = "0";
            // 
            // trackBarControl6
            // 
            this.trackBarControl6.EditValue = null;
            this.trackBarControl6.Location = new System.Drawing.Point(151, 445);
            this.trackBarControl6.Name = "trackBarControl6";
            this.trackBarControl6.Properties.AutoSize = false;
            this.trackBarControl6.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl6.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel1.Label = "0";
            trackBarLabel2.Label = "1";
            trackBarLabel2.Value = 1;
            trackBarLabel12.Label = "2";
            trackBarLabel12.Value = 2;
            trackBarLabel13.Label = "3";
            trackBarLabel13.Value = 3;
            trackBarLabel14.Label = "4";
            trackBarLabel14.Value = 4;
            trackBarLabel15.Label = "5";
            trackBarLabel15.Value = 5;
            trackBarLabel16.Label = "6";
            trackBarLabel16.Value = 6;
            trackBarLabel17.Label = "7";
            trackBarLabel17.Value = 7;
            trackBarLabel18.Label = "8";
            trackBarLabel18.Value = 8;
            trackBarLabel19.Label = "9";
            trackBarLabel19.Value = 9;
            trackBarLabel20.Label = "10";
            trackBarLabel20.Value = 10;
            this.trackBarControl6.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel1,
            trackBarLabel2,
            trackBarLabel12,
            trackBarLabel13,
            trackBarLabel14,
            trackBarLabel15,
            trackBarLabel16,
            trackBarLabel17,
            trackBarLabel18,
            trackBarLabel19,
            trackBarLabel20});
            this.trackBarControl6.Properties.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarControl6.Size = new System.Drawing.Size(121, 30);
            this.trackBarControl6.StyleController = this.layoutControl_OperatorControl;
            this.trackBarControl6.TabIndex = 38;
            this.trackBarControl6.EditValueChanged += new System.EventHandler(this.trackBarControl6_EditValueChanged);
            // 
            // trackBarControl5
            // 
            this.trackBarControl5.EditValue = null;
            this.trackBarControl5.Location = new System.Drawing.Point(151, 401);
            this.trackBarControl5.Name = "trackBarControl5";
            this.trackBarControl5.Properties.AutoSize = false;
            this.trackBarControl5.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl5.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel21.Label = "0";
            trackBarLabel22.Label = "1";
            trackBarLabel22.Value = 1;
            trackBarLabel23.Label = "2";
            trackBarLabel23.Value = 2;
            trackBarLabel24.Label = "3";
            trackBarLabel24.Value = 3;
            trackBarLabel25.Label = "4";
            trackBarLabel25.Value = 4;
            trackBarLabel26.Label = "5";
            trackBarLabel26.Value = 5;
            trackBarLabel27.Label = "6";
            trackBarLabel27.Value = 6;
            trackBarLabel28.Label = "7";
            trackBarLabel28.Value = 7;
            trackBarLabel29.Label = "8";
            trackBarLabel29.Value = 8;
            trackBarLabel30.Label = "9";
            trackBarLabel30.Value = 9;
            trackBarLabel31.Label = "10";
            trackBarLabel31.Value = 10;
            this.trackBarControl5.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel21,
            trackBarLabel22,
            trackBarLabel23,
            trackBarLabel24,
            trackBarLabel25,
            trackBarLabel26,
            trackBarLabel27,
            trackBarLabel28,
            trackBarLabel29,
            trackBarLabel30,
            trackBarLabel31});
            this.trackBarControl5.Properties.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarControl5.Size = new System.Drawing.Size(121, 30);
            this.trackBarControl5.StyleController = this.layoutControl_OperatorControl;
            this.trackBarControl5.TabIndex = 37;
            this.trackBarControl5.EditValueChanged += new System.EventHandler(this.trackBarControl5_EditValueChanged);
            // 
            // txt_Theta6
            // 
            this.txt_Theta6.EditValue = "0";
            this.txt_Theta6.Location = new System.Drawing.Point(32, 450);
            this.txt_Theta6.Name = "txt_Theta6";
            this.txt_Theta6.Properties.Mask.EditMask = "n2";
            this.txt_Theta6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Theta6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Theta6.Size = new System.Drawing.Size(66, 20);
            this.txt_Theta6.StyleController = this.layoutControl_OperatorControl;
            this.txt_Theta6.TabIndex = 29;
            this.txt_Theta6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Theta_KeyPress);
            this.txt_Theta6.Leave += new System.EventHandler(this.txt_Theta_Leave);
            // 
            // labelControl_max5
            // 
            this.labelControl_max5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_max5.Location = new System.Drawing.Point(278, 401);
            this.labelControl_max5.Name = "labelControl_max5";
            this.labelControl_max5.Size = new System.Drawing.Size(41, 30);
            this.labelControl_max5.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_max5.TabIndex = 27;
            this.labelControl_max5.Text = "0";
            // 
            // trackBarControl4
            // 
            this.trackBarControl4.EditValue = null;
            this.trackBarControl4.Location = new System.Drawing.Point(151, 357);
            this.trackBarControl4.Name = "trackBarControl4";
            this.trackBarControl4.Properties.AutoSize = false;
            this.trackBarControl4.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl4.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel32.Label = "0";
            trackBarLabel33.Label = "1";
            trackBarLabel33.Value = 1;
            trackBarLabel34.Label = "2";
            trackBarLabel34.Value = 2;
            trackBarLabel35.Label = "3";
            trackBarLabel35.Value = 3;
            trackBarLabel36.Label = "4";
            trackBarLabel36.Value = 4;
            trackBarLabel37.Label = "5";
            trackBarLabel37.Value = 5;
            trackBarLabel38.Label = "6";
            trackBarLabel38.Value = 6;
            trackBarLabel39.Label = "7";
            trackBarLabel39.Value = 7;
            trackBarLabel40.Label = "8";
            trackBarLabel40.Value = 8;
            trackBarLabel41.Label = "9";
            trackBarLabel41.Value = 9;
            trackBarLabel42.Label = "10";
            trackBarLabel42.Value = 10;
            this.trackBarControl4.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel32,
            trackBarLabel33,
            trackBarLabel34,
            trackBarLabel35,
            trackBarLabel36,
            trackBarLabel37,
            trackBarLabel38,
            trackBarLabel39,
            trackBarLabel40,
            trackBarLabel41,
            trackBarLabel42});
            this.trackBarControl4.Properties.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarControl4.Size = new System.Drawing.Size(121, 30);
            this.trackBarControl4.StyleController = this.layoutControl_OperatorControl;
            this.trackBarControl4.TabIndex = 36;
            this.trackBarControl4.EditValueChanged += new System.EventHandler(this.trackBarControl4_EditValueChanged);
            // 
            // labelControl_min5
            // 
            this.labelControl_min5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_min5.Location = new System.Drawing.Point(104, 401);
            this.labelControl_min5.Name = "labelControl_min5";
            this.labelControl_min5.Size = new System.Drawing.Size(41, 30);
            this.labelControl_min5.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_min5.TabIndex = 25;
            this.labelControl_min5.Text = "0";
            // 
            // trackBarControl3
            // 
            this.trackBarControl3.EditValue = null;
            this.trackBarControl3.Location = new System.Drawing.Point(151, 313);
            this.trackBarControl3.Name = "trackBarControl3";
            this.trackBarControl3.Properties.AutoSize = false;
            this.trackBarControl3.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl3.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel43.Label = "0";
            trackBarLabel44.Label = "1";
            trackBarLabel44.Value = 1;
            trackBarLabel45.Label = "2";
            trackBarLabel45.Value = 2;
            trackBarLabel46.Label = "3";
            trackBarLabel46.Value = 3;
            trackBarLabel47.Label = "4";
            trackBarLabel47.Value = 4;
            trackBarLabel48.Label = "5";
            trackBarLabel48.Value = 5;
            trackBarLabel49.Label = "6";
            trackBarLabel49.Value = 6;
            trackBarLabel50.Label = "7";
            trackBarLabel50.Value = 7;
            trackBarLabel51.Label = "8";
            trackBarLabel51.Value = 8;
            trackBarLabel52.Label = "9";
            trackBarLabel52.Value = 9;
            trackBarLabel53.Label = "10";
            trackBarLabel53.Value = 10;
            this.trackBarControl3.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel43,
            trackBarLabel44,
            trackBarLabel45,
            trackBarLabel46,
            trackBarLabel47,
            trackBarLabel48,
            trackBarLabel49,
            trackBarLabel50,
            trackBarLabel51,
            trackBarLabel52,
            trackBarLabel53});
            this.trackBarControl3.Properties.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarControl3.Size = new System.Drawing.Size(121, 30);
            this.trackBarControl3.StyleController = this.layoutControl_OperatorControl;
            this.trackBarControl3.TabIndex = 35;
            this.trackBarControl3.EditValueChanged += new System.EventHandler(this.trackBarControl3_EditValueChanged);
            // 
            // trackBarControl2
            // 
            this.trackBarControl2.EditValue = null;
            this.trackBarControl2.Location = new System.Drawing.Point(151, 269);
            this.trackBarControl2.Name = "trackBarControl2";
            this.trackBarControl2.Properties.AutoSize = false;
            this.trackBarControl2.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl2.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel54.Label = "0";
            trackBarLabel55.Label = "1";
            trackBarLabel55.Value = 1;
            trackBarLabel56.Label = "2";
            trackBarLabel56.Value = 2;
            trackBarLabel57.Label = "3";
            trackBarLabel57.Value = 3;
            trackBarLabel58.Label = "4";
            trackBarLabel58.Value = 4;
            trackBarLabel59.Label = "5";
            trackBarLabel59.Value = 5;
            trackBarLabel60.Label = "6";
            trackBarLabel60.Value = 6;
            trackBarLabel61.Label = "7";
            trackBarLabel61.Value = 7;
            trackBarLabel62.Label = "8";
            trackBarLabel62.Value = 8;
            trackBarLabel63.Label = "9";
            trackBarLabel63.Value = 9;
            trackBarLabel64.Label = "10";
            trackBarLabel64.Value = 10;
            this.trackBarControl2.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel54,
            trackBarLabel55,
            trackBarLabel56,
            trackBarLabel57,
            trackBarLabel58,
            trackBarLabel59,
            trackBarLabel60,
            trackBarLabel61,
            trackBarLabel62,
            trackBarLabel63,
            trackBarLabel64});
            this.trackBarControl2.Properties.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarControl2.Size = new System.Drawing.Size(121, 30);
            this.trackBarControl2.StyleController = this.layoutControl_OperatorControl;
            this.trackBarControl2.TabIndex = 34;
            this.trackBarControl2.EditValueChanged += new System.EventHandler(this.trackBarControl2_EditValueChanged);
            // 
            // txt_Theta5
            // 
            this.txt_Theta5.EditValue = "0";
            this.txt_Theta5.Location = new System.Drawing.Point(32, 406);
            this.txt_Theta5.Name = "txt_Theta5";
            this.txt_Theta5.Properties.Mask.EditMask = "n2";
            this.txt_Theta5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Theta5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Theta5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_Theta5.Size = new System.Drawing.Size(66, 20);
            this.txt_Theta5.StyleController = this.layoutControl_OperatorControl;
            this.txt_Theta5.TabIndex = 24;
            this.txt_Theta5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Theta_KeyPress);
            this.txt_Theta5.Leave += new System.EventHandler(this.txt_Theta_Leave);
            // 
            // trackBarControl1
            // 
            this.trackBarControl1.EditValue = null;
            this.trackBarControl1.Location = new System.Drawing.Point(151, 225);
            this.trackBarControl1.Name = "trackBarControl1";
            this.trackBarControl1.Properties.AutoSize = false;
            this.trackBarControl1.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl1.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel65.Label = "0";
            trackBarLabel66.Label = "1";
            trackBarLabel66.Value = 1;
            trackBarLabel67.Label = "2";
            trackBarLabel67.Value = 2;
            trackBarLabel68.Label = "3";
            trackBarLabel68.Value = 3;
            trackBarLabel69.Label = "4";
            trackBarLabel69.Value = 4;
            trackBarLabel70.Label = "5";
            trackBarLabel70.Value = 5;
            trackBarLabel71.Label = "6";
            trackBarLabel71.Value = 6;
            trackBarLabel72.Label = "7";
            trackBarLabel72.Value = 7;
            trackBarLabel73.Label = "8";
            trackBarLabel73.Value = 8;
            trackBarLabel74.Label = "9";
            trackBarLabel74.Value = 9;
            trackBarLabel75.Label = "10";
            trackBarLabel75.Value = 10;
            this.trackBarControl1.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel65,
            trackBarLabel66,
            trackBarLabel67,
            trackBarLabel68,
            trackBarLabel69,
            trackBarLabel70,
            trackBarLabel71,
            trackBarLabel72,
            trackBarLabel73,
            trackBarLabel74,
            trackBarLabel75});
            this.trackBarControl1.Properties.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarControl1.Size = new System.Drawing.Size(121, 30);
            this.trackBarControl1.StyleController = this.layoutControl_OperatorControl;
            this.trackBarControl1.TabIndex = 33;
            this.trackBarControl1.EditValueChanged += new System.EventHandler(this.trackBarControl1_EditValueChanged);
            // 
            // labelControl_max4
            // 
            this.labelControl_max4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_max4.Location = new System.Drawing.Point(278, 357);
            this.labelControl_max4.Name = "labelControl_max4";
            this.labelControl_max4.Size = new System.Drawing.Size(41, 30);
            this.labelControl_max4.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_max4.TabIndex = 22;
            this.labelControl_max4.Text = "0";
            // 
            // comboBoxEdit_Robot
            // 
            this.comboBoxEdit_Robot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEdit_Robot.Location = new System.Drawing.Point(187, 7);
            this.comboBoxEdit_Robot.Name = "comboBoxEdit_Robot";
            this.comboBoxEdit_Robot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_Robot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_Robot.Size = new System.Drawing.Size(132, 20);
            this.comboBoxEdit_Robot.StyleController = this.layoutControl_OperatorControl;
            this.comboBoxEdit_Robot.TabIndex = 2;
            this.comboBoxEdit_Robot.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_Robot_SelectedValueChanged);
            // 
            // comboBoxEdit_ToolCoord
            // 
            this.comboBoxEdit_ToolCoord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEdit_ToolCoord.EditValue = "Base";
            this.comboBoxEdit_ToolCoord.Location = new System.Drawing.Point(187, 131);
            this.comboBoxEdit_ToolCoord.Name = "comboBoxEdit_ToolCoord";
            this.comboBoxEdit_ToolCoord.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_ToolCoord.Properties.Items.AddRange(new object[] {
            "Base"});
            this.comboBoxEdit_ToolCoord.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_ToolCoord.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEdit_ToolCoord.StyleController = this.layoutControl_OperatorControl;
            this.comboBoxEdit_ToolCoord.TabIndex = 1;
            this.comboBoxEdit_ToolCoord.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_ToolCoord_SelectedIndexChanged);
            // 
            // labelControl_min4
            // 
            this.labelControl_min4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_min4.Location = new System.Drawing.Point(104, 357);
            this.labelControl_min4.Name = "labelControl_min4";
            this.labelControl_min4.Size = new System.Drawing.Size(41, 30);
            this.labelControl_min4.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_min4.TabIndex = 20;
            this.labelControl_min4.Text = "0";
            // 
            // txt_Theta4
            // 
            this.txt_Theta4.EditValue = "0";
            this.txt_Theta4.Location = new System.Drawing.Point(32, 362);
            this.txt_Theta4.Name = "txt_Theta4";
            this.txt_Theta4.Properties.Mask.EditMask = "n2";
            this.txt_Theta4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Theta4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Theta4.Size = new System.Drawing.Size(66, 20);
            this.txt_Theta4.StyleController = this.layoutControl_OperatorControl;
            this.txt_Theta4.TabIndex = 19;
            this.txt_Theta4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Theta_KeyPress);
            this.txt_Theta4.Leave += new System.EventHandler(this.txt_Theta_Leave);
            // 
            // labelControl_max2
            // 
            this.labelControl_max2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_max2.Location = new System.Drawing.Point(278, 269);
            this.labelControl_max2.Name = "labelControl_max2";
            this.labelControl_max2.Size = new System.Drawing.Size(41, 30);
            this.labelControl_max2.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_max2.TabIndex = 12;
            this.labelControl_max2.Text = "0";
            // 
            // labelControl_max3
            // 
            this.labelControl_max3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_max3.Location = new System.Drawing.Point(278, 313);
            this.labelControl_max3.Name = "labelControl_max3";
            this.labelControl_max3.Size = new System.Drawing.Size(41, 30);
            this.labelControl_max3.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_max3.TabIndex = 17;
            this.labelControl_max3.Text = "0";
            // 
            // labelControl_min3
            // 
            this.labelControl_min3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_min3.Location = new System.Drawing.Point(104, 313);
            this.labelControl_min3.Name = "labelControl_min3";
            this.labelControl_min3.Size = new System.Drawing.Size(41, 30);
            this.labelControl_min3.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_min3.TabIndex = 15;
            this.labelControl_min3.Text = "0";
            // 
            // labelControl_min2
            // 
            this.labelControl_min2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_min2.Location = new System.Drawing.Point(104, 269);
            this.labelControl_min2.Name = "labelControl_min2";
            this.labelControl_min2.Size = new System.Drawing.Size(41, 30);
            this.labelControl_min2.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_min2.TabIndex = 10;
            this.labelControl_min2.Text = "0";
            // 
            // txt_Theta1
            // 
            this.txt_Theta1.EditValue = "0";
            this.txt_Theta1.Location = new System.Drawing.Point(32, 230);
            this.txt_Theta1.Name = "txt_Theta1";
            this.txt_Theta1.Properties.Mask.EditMask = "n2";
            this.txt_Theta1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Theta1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Theta1.Size = new System.Drawing.Size(66, 20);
            this.txt_Theta1.StyleController = this.layoutControl_OperatorControl;
            this.txt_Theta1.TabIndex = 4;
            this.txt_Theta1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Theta_KeyPress);
            this.txt_Theta1.Leave += new System.EventHandler(this.txt_Theta_Leave);
            // 
            // txt_Theta2
            // 
            this.txt_Theta2.EditValue = "0";
            this.txt_Theta2.Location = new System.Drawing.Point(32, 274);
            this.txt_Theta2.Name = "txt_Theta2";
            this.txt_Theta2.Properties.Mask.EditMask = "n2";
            this.txt_Theta2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Theta2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Theta2.Size = new System.Drawing.Size(66, 20);
            this.txt_Theta2.StyleController = this.layoutControl_OperatorControl;
            this.txt_Theta2.TabIndex = 9;
            this.txt_Theta2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Theta_KeyPress);
            this.txt_Theta2.Leave += new System.EventHandler(this.txt_Theta_Leave);
            // 
            // txt_Theta3
            // 
            this.txt_Theta3.EditValue = "0";
            this.txt_Theta3.Location = new System.Drawing.Point(32, 318);
            this.txt_Theta3.Name = "txt_Theta3";
            this.txt_Theta3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_Theta3.Properties.Mask.EditMask = "n2";
            this.txt_Theta3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Theta3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Theta3.Size = new System.Drawing.Size(66, 20);
            this.txt_Theta3.StyleController = this.layoutControl_OperatorControl;
            this.txt_Theta3.TabIndex = 14;
            this.txt_Theta3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Theta_KeyPress);
            this.txt_Theta3.Leave += new System.EventHandler(this.txt_Theta_Leave);
            // 
            // labelControl_min1
            // 
            this.labelControl_min1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_min1.Location = new System.Drawing.Point(104, 225);
            this.labelControl_min1.Name = "labelControl_min1";
            this.labelControl_min1.Size = new System.Drawing.Size(41, 30);
            this.labelControl_min1.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_min1.TabIndex = 5;
            this.labelControl_min1.Text = "0";
            // 
            // labelControl_max1
            // 
            this.labelControl_max1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_max1.Location = new System.Drawing.Point(278, 225);
            this.labelControl_max1.Name = "labelControl_max1";
            this.labelControl_max1.Size = new System.Drawing.Size(41, 30);
            this.labelControl_max1.StyleController = this.layoutControl_OperatorControl;
            this.labelControl_max1.TabIndex = 7;
            this.labelControl_max1.Text = "0";
            // 
            // layoutControlGroup_OperatorControl
            // 
            this.layoutControlGroup_OperatorControl.GroupBordersVisible = false;
            this.layoutControlGroup_OperatorControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_SelectRobot,
            this.layoutControlGroup_RobotBasePos,
            this.layoutControlGroup_TCP_Pos,
            this.layoutControlGroup_Axis1,
            this.layoutControlGroup_Axis2,
            this.layoutControlGroup_Axis3,
            this.layoutControlGroup_Axis4,
            this.layoutControlGroup_Axis5,
            this.layoutControlGroup_Axis6,
            this.layoutControlGroup_InitPos});
            this.layoutControlGroup_OperatorControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_OperatorControl.Name = "Root";
            this.layoutControlGroup_OperatorControl.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup_OperatorControl.Size = new System.Drawing.Size(326, 527);
            this.layoutControlGroup_OperatorControl.TextVisible = false;
            // 
            // layoutControlGroup_SelectRobot
            // 
            this.layoutControlGroup_SelectRobot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_CurRobot});
            this.layoutControlGroup_SelectRobot.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_SelectRobot.Name = "layoutControlGroup_SelectRobot";
            this.layoutControlGroup_SelectRobot.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_SelectRobot.Size = new System.Drawing.Size(326, 34);
            this.layoutControlGroup_SelectRobot.Text = "选择机器人";
            this.layoutControlGroup_SelectRobot.TextVisible = false;
            // 
            // layoutControlItem_CurRobot
            // 
            this.layoutControlItem_CurRobot.Control = this.comboBoxEdit_Robot;
            this.layoutControlItem_CurRobot.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_CurRobot.MaxSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_CurRobot.MinSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_CurRobot.Name = "layoutControlItem_CurRobot";
            this.layoutControlItem_CurRobot.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem_CurRobot.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_CurRobot.Text = "当前机器人";
            this.layoutControlItem_CurRobot.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_CurRobot.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem_CurRobot.TextToControlDistance = 120;
            // 
            // layoutControlGroup_RobotBasePos
            // 
            this.layoutControlGroup_RobotBasePos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_BaseCoord,
            this.simpleSeparator13,
            this.simpleSeparator17,
            this.simpleSeparator25,
            this.simpleSeparator26,
            this.layoutControlItem_Base_X,
            this.layoutControlItem_Base_Y,
            this.layoutControlItem_Base_Z,
            this.simpleSeparator21,
            this.layoutControlItem_Base_RX,
            this.layoutControlItem1,
            this.layoutControlItem_Base_RZ,
            this.simpleSeparator31});
            this.layoutControlGroup_RobotBasePos.Location = new System.Drawing.Point(0, 34);
            this.layoutControlGroup_RobotBasePos.Name = "layoutControlGroup_RobotPos";
            this.layoutControlGroup_RobotBasePos.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_RobotBasePos.Size = new System.Drawing.Size(326, 90);
            this.layoutControlGroup_RobotBasePos.Text = "机器人基坐标系位置";
            this.layoutControlGroup_RobotBasePos.TextVisible = false;
            // 
            // layoutControlItem_BaseCoord
            // 
            this.layoutControlItem_BaseCoord.Control = this.labelControl_BaseCoord;
            this.layoutControlItem_BaseCoord.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_BaseCoord.MaxSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_BaseCoord.MinSize = new System.Drawing.Size(316, 24);
            this.layoutControlItem_BaseCoord.Name = "layoutControlItem_BaseCoord";
            this.layoutControlItem_BaseCoord.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem_BaseCoord.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_BaseCoord.Text = "基坐标系相对于世界坐标系";
            this.layoutControlItem_BaseCoord.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_BaseCoord.TextVisible = false;
            // 
            // simpleSeparator13
            // 
            this.simpleSeparator13.AllowHotTrack = false;
            this.simpleSeparator13.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator13.Name = "simpleSeparator13";
            this.simpleSeparator13.Size = new System.Drawing.Size(316, 2);
            // 
            // simpleSeparator17
            // 
            this.simpleSeparator17.AllowHotTrack = false;
            this.simpleSeparator17.Location = new System.Drawing.Point(104, 26);
            this.simpleSeparator17.Name = "simpleSeparator17";
            this.simpleSeparator17.Size = new System.Drawing.Size(2, 28);
            // 
            // simpleSeparator25
            // 
            this.simpleSeparator25.AllowHotTrack = false;
            this.simpleSeparator25.Location = new System.Drawing.Point(0, 54);
            this.simpleSeparator25.Name = "simpleSeparator25";
            this.simpleSeparator25.Size = new System.Drawing.Size(316, 2);
            // 
            // simpleSeparator26
            // 
            this.simpleSeparator26.AllowHotTrack = false;
            this.simpleSeparator26.Location = new System.Drawing.Point(104, 56);
            this.simpleSeparator26.Name = "simpleSeparator26";
            this.simpleSeparator26.Size = new System.Drawing.Size(2, 24);
            // 
            // layoutControlItem_Base_X
            // 
            this.layoutControlItem_Base_X.Control = this.textEdit_Base_X;
            this.layoutControlItem_Base_X.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Base_X.FillControlToClientArea = false;
            this.layoutControlItem_Base_X.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem_Base_X.MaxSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_Base_X.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_Base_X.Name = "layoutControlItem_Base_X";
            this.layoutControlItem_Base_X.Size = new System.Drawing.Size(104, 28);
            this.layoutControlItem_Base_X.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_X.Text = "X";
            this.layoutControlItem_Base_X.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_X.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_X.TextToControlDistance = 5;
            // 
            // layoutControlItem_Base_Y
            // 
            this.layoutControlItem_Base_Y.Control = this.textEdit_Base_Y;
            this.layoutControlItem_Base_Y.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Base_Y.FillControlToClientArea = false;
            this.layoutControlItem_Base_Y.Location = new System.Drawing.Point(106, 26);
            this.layoutControlItem_Base_Y.MaxSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_Base_Y.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_Base_Y.Name = "layoutControlItem_Base_Y";
            this.layoutControlItem_Base_Y.Size = new System.Drawing.Size(104, 28);
            this.layoutControlItem_Base_Y.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_Y.Text = "Y";
            this.layoutControlItem_Base_Y.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_Y.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_Y.TextToControlDistance = 5;
            // 
            // layoutControlItem_Base_Z
            // 
            this.layoutControlItem_Base_Z.Control = this.textEdit_Base_Z;
            this.layoutControlItem_Base_Z.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Base_Z.FillControlToClientArea = false;
            this.layoutControlItem_Base_Z.Location = new System.Drawing.Point(212, 26);
            this.layoutControlItem_Base_Z.MaxSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_Base_Z.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_Base_Z.Name = "layoutControlItem_Base_Z";
            this.layoutControlItem_Base_Z.Size = new System.Drawing.Size(104, 28);
            this.layoutControlItem_Base_Z.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_Z.Text = "Z";
            this.layoutControlItem_Base_Z.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_Z.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_Z.TextToControlDistance = 5;
            // 
            // simpleSeparator21
            // 
            this.simpleSeparator21.AllowHotTrack = false;
            this.simpleSeparator21.Location = new System.Drawing.Point(210, 26);
            this.simpleSeparator21.Name = "simpleSeparator21";
            this.simpleSeparator21.Size = new System.Drawing.Size(2, 28);
            // 
            // layoutControlItem_Base_RX
            // 
            this.layoutControlItem_Base_RX.Control = this.textEdit_Base_RX;
            this.layoutControlItem_Base_RX.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Base_RX.FillControlToClientArea = false;
            this.layoutControlItem_Base_RX.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem_Base_RX.MaxSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RX.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RX.Name = "layoutControlItem_Base_RX";
            this.layoutControlItem_Base_RX.Size = new System.Drawing.Size(104, 24);
            this.layoutControlItem_Base_RX.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Base_RX.Text = "RZ";
            this.layoutControlItem_Base_RX.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Base_RX.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Base_RX.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit_Base_RY;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem1.FillControlToClientArea = false;
            this.layoutControlItem1.Location = new System.Drawing.Point(106, 56);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "RY";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem_Base_RZ
            // 
            this.layoutControlItem_Base_RZ.Control = this.textEdit_Base_RZ;
            this.layoutControlItem_Base_RZ.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Base_RZ.FillControlToClientArea = false;
            this.layoutControlItem_Base_RZ.Location = new System.Drawing.Point(212, 56);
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
            // simpleSeparator31
            // 
            this.simpleSeparator31.AllowHotTrack = false;
            this.simpleSeparator31.Location = new System.Drawing.Point(210, 56);
            this.simpleSeparator31.Name = "simpleSeparator31";
            this.simpleSeparator31.Size = new System.Drawing.Size(2, 24);
            // 
            // layoutControlGroup_TCP_Pos
            // 
            this.layoutControlGroup_TCP_Pos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_ToolCoord,
            this.simpleSeparator1,
            this.simpleSeparator6,
            this.simpleSeparator2,
            this.simpleSeparator4,
            this.layoutControlItem_TCP_X,
            this.layoutControlItem_TCP_Y,
            this.layoutControlItem_TCP_Z,
            this.simpleSeparator3,
            this.layoutControlItem_TCP_RX,
            this.layoutControlItem_TCP_RY,
            this.layoutControlItem_TCP_RZ,
            this.simpleSeparator5});
            this.layoutControlGroup_TCP_Pos.Location = new System.Drawing.Point(0, 124);
            this.layoutControlGroup_TCP_Pos.Name = "layoutControlGroup_TCP_Pos";
            this.layoutControlGroup_TCP_Pos.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_TCP_Pos.Size = new System.Drawing.Size(326, 94);
            this.layoutControlGroup_TCP_Pos.Text = "工具坐标系位置";
            this.layoutControlGroup_TCP_Pos.TextVisible = false;
            // 
            // layoutControlItem_ToolCoord
            // 
            this.layoutControlItem_ToolCoord.Control = this.comboBoxEdit_ToolCoord;
            this.layoutControlItem_ToolCoord.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_ToolCoord.MaxSize = new System.Drawing.Size(315, 24);
            this.layoutControlItem_ToolCoord.MinSize = new System.Drawing.Size(315, 24);
            this.layoutControlItem_ToolCoord.Name = "layoutControlItem_ToolCoord";
            this.layoutControlItem_ToolCoord.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem_ToolCoord.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_ToolCoord.Text = "工具坐标系相对于";
            this.layoutControlItem_ToolCoord.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_ToolCoord.TextSize = new System.Drawing.Size(TrackBarEditValueMask, 14);
            this.layoutControlItem_ToolCoord.TextToControlDistance = 80;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 54);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(316, 2);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(316, 2);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(104, 26);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 28);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(104, 56);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 28);
            // 
            // layoutControlItem_TCP_X
            // 
            this.layoutControlItem_TCP_X.Control = this.textEdit_TCP_X;
            this.layoutControlItem_TCP_X.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_TCP_X.FillControlToClientArea = false;
            this.layoutControlItem_TCP_X.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem_TCP_X.MaxSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_X.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_X.Name = "layoutControlItem_TCP_X";
            this.layoutControlItem_TCP_X.Size = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_X.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_TCP_X.Text = "X";
            this.layoutControlItem_TCP_X.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_TCP_X.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_TCP_X.TextToControlDistance = 5;
            // 
            // layoutControlItem_TCP_Y
            // 
            this.layoutControlItem_TCP_Y.Control = this.textEdit_TCP_Y;
            this.layoutControlItem_TCP_Y.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_TCP_Y.FillControlToClientArea = false;
            this.layoutControlItem_TCP_Y.Location = new System.Drawing.Point(106, 26);
            this.layoutControlItem_TCP_Y.MaxSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_Y.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_Y.Name = "layoutControlItem_TCP_Y";
            this.layoutControlItem_TCP_Y.Size = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_Y.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_TCP_Y.Text = "Y";
            this.layoutControlItem_TCP_Y.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_TCP_Y.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_TCP_Y.TextToControlDistance = 5;
            // 
            // layoutControlItem_TCP_Z
            // 
            this.layoutControlItem_TCP_Z.Control = this.textEdit_TCP_Z;
            this.layoutControlItem_TCP_Z.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_TCP_Z.FillControlToClientArea = false;
            this.layoutControlItem_TCP_Z.Location = new System.Drawing.Point(212, 26);
            this.layoutControlItem_TCP_Z.MaxSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_Z.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_Z.Name = "layoutControlItem_TCP_Z";
            this.layoutControlItem_TCP_Z.Size = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_Z.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_TCP_Z.Text = "Z";
            this.layoutControlItem_TCP_Z.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_TCP_Z.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_TCP_Z.TextToControlDistance = 5;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(210, 26);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 28);
            // 
            // layoutControlItem_TCP_RX
            // 
            this.layoutControlItem_TCP_RX.Control = this.textEdit_TCP_RX;
            this.layoutControlItem_TCP_RX.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_TCP_RX.FillControlToClientArea = false;
            this.layoutControlItem_TCP_RX.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem_TCP_RX.MaxSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_RX.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_RX.Name = "layoutControlItem_TCP_RX";
            this.layoutControlItem_TCP_RX.Size = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_RX.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_TCP_RX.Text = "RZ";
            this.layoutControlItem_TCP_RX.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_TCP_RX.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_TCP_RX.TextToControlDistance = 5;
            // 
            // layoutControlItem_TCP_RY
            // 
            this.layoutControlItem_TCP_RY.Control = this.textEdit_TCP_RY;
            this.layoutControlItem_TCP_RY.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_TCP_RY.FillControlToClientArea = false;
            this.layoutControlItem_TCP_RY.Location = new System.Drawing.Point(106, 56);
            this.layoutControlItem_TCP_RY.MaxSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_RY.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_RY.Name = "layoutControlItem_TCP_RY";
            this.layoutControlItem_TCP_RY.Size = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_RY.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_TCP_RY.Text = "RY";
            this.layoutControlItem_TCP_RY.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_TCP_RY.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_TCP_RY.TextToControlDistance = 5;
            // 
            // layoutControlItem_TCP_RZ
            // 
            this.layoutControlItem_TCP_RZ.Control = this.textEdit_TCP_RZ;
            this.layoutControlItem_TCP_RZ.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_TCP_RZ.FillControlToClientArea = false;
            this.layoutControlItem_TCP_RZ.Location = new System.Drawing.Point(212, 56);
            this.layoutControlItem_TCP_RZ.MaxSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_RZ.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_RZ.Name = "layoutControlItem_TCP_RZ";
            this.layoutControlItem_TCP_RZ.Size = new System.Drawing.Size(104, 28);
            this.layoutControlItem_TCP_RZ.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_TCP_RZ.Text = "RZ";
            this.layoutControlItem_TCP_RZ.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_TCP_RZ.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_TCP_RZ.TextToControlDistance = 5;
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(210, 56);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(2, 28);
            // 
            // layoutControlGroup_Axis1
            // 
            this.layoutControlGroup_Axis1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Theta1,
            this.simpleSeparator7,
            this.layoutControlItem_Theta1_MinAngle,
            this.simpleSeparator8,
            this.layoutControlItem_trackBar1,
            this.simpleSeparator9,
            this.layoutControlItem_Theta1_MaxAngle});
            this.layoutControlGroup_Axis1.Location = new System.Drawing.Point(0, 218);
            this.layoutControlGroup_Axis1.Name = "layoutControlGroup_Axis1";
            this.layoutControlGroup_Axis1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_Axis1.Size = new System.Drawing.Size(326, 44);
            this.layoutControlGroup_Axis1.Text = "轴1";
            this.layoutControlGroup_Axis1.TextVisible = false;
            // 
            // layoutControlItem_Theta1
            // 
            this.layoutControlItem_Theta1.Control = this.txt_Theta1;
            this.layoutControlItem_Theta1.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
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
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(95, 0);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta1_MinAngle
            // 
            this.layoutControlItem_Theta1_MinAngle.Control = this.labelControl_min1;
            this.layoutControlItem_Theta1_MinAngle.Location = new System.Drawing.Point(97, 0);
            this.layoutControlItem_Theta1_MinAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta1_MinAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta1_MinAngle.Name = "layoutControlItem_Theta1_MinAngle";
            this.layoutControlItem_Theta1_MinAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta1_MinAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta1_MinAngle.Text = "角度1最小值";
            this.layoutControlItem_Theta1_MinAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta1_MinAngle.TextVisible = false;
            // 
            // simpleSeparator8
            // 
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.Location = new System.Drawing.Point(142, 0);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_trackBar1
            // 
            this.layoutControlItem_trackBar1.Control = this.trackBarControl1;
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
            // simpleSeparator9
            // 
            this.simpleSeparator9.AllowHotTrack = false;
            this.simpleSeparator9.Location = new System.Drawing.Point(269, 0);
            this.simpleSeparator9.Name = "simpleSeparator9";
            this.simpleSeparator9.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta1_MaxAngle
            // 
            this.layoutControlItem_Theta1_MaxAngle.Control = this.labelControl_max1;
            this.layoutControlItem_Theta1_MaxAngle.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem_Theta1_MaxAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta1_MaxAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta1_MaxAngle.Name = "layoutControlItem_Theta1_MaxAngle";
            this.layoutControlItem_Theta1_MaxAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta1_MaxAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta1_MaxAngle.Text = "角度1最大值";
            this.layoutControlItem_Theta1_MaxAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta1_MaxAngle.TextVisible = false;
            // 
            // layoutControlGroup_Axis2
            // 
            this.layoutControlGroup_Axis2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Theta2,
            this.simpleSeparator10,
            this.layoutControlItem_Theta2_MinAngle,
            this.simpleSeparator11,
            this.layoutControlItem_trackBar2,
            this.simpleSeparator12,
            this.layoutControlItem_Theta2_MaxAngle});
            this.layoutControlGroup_Axis2.Location = new System.Drawing.Point(0, 262);
            this.layoutControlGroup_Axis2.Name = "layoutControlGroup_Axis2";
            this.layoutControlGroup_Axis2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_Axis2.Size = new System.Drawing.Size(326, 44);
            this.layoutControlGroup_Axis2.Text = "轴2";
            this.layoutControlGroup_Axis2.TextVisible = false;
            // 
            // layoutControlItem_Theta2
            // 
            this.layoutControlItem_Theta2.Control = this.txt_Theta2;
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
            // simpleSeparator10
            // 
            this.simpleSeparator10.AllowHotTrack = false;
            this.simpleSeparator10.Location = new System.Drawing.Point(95, 0);
            this.simpleSeparator10.Name = "simpleSeparator10";
            this.simpleSeparator10.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta2_MinAngle
            // 
            this.layoutControlItem_Theta2_MinAngle.Control = this.labelControl_min2;
            this.layoutControlItem_Theta2_MinAngle.Location = new System.Drawing.Point(97, 0);
            this.layoutControlItem_Theta2_MinAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta2_MinAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta2_MinAngle.Name = "layoutControlItem_Theta2_MinAngle";
            this.layoutControlItem_Theta2_MinAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta2_MinAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta2_MinAngle.Text = "角度2最小值";
            this.layoutControlItem_Theta2_MinAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta2_MinAngle.TextVisible = false;
            // 
            // simpleSeparator11
            // 
            this.simpleSeparator11.AllowHotTrack = false;
            this.simpleSeparator11.Location = new System.Drawing.Point(142, 0);
            this.simpleSeparator11.Name = "simpleSeparator11";
            this.simpleSeparator11.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_trackBar2
            // 
            this.layoutControlItem_trackBar2.Control = this.trackBarControl2;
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
            // simpleSeparator12
            // 
            this.simpleSeparator12.AllowHotTrack = false;
            this.simpleSeparator12.Location = new System.Drawing.Point(269, 0);
            this.simpleSeparator12.Name = "simpleSeparator12";
            this.simpleSeparator12.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta2_MaxAngle
            // 
            this.layoutControlItem_Theta2_MaxAngle.Control = this.labelControl_max2;
            this.layoutControlItem_Theta2_MaxAngle.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem_Theta2_MaxAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta2_MaxAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta2_MaxAngle.Name = "layoutControlItem_Theta2_MaxAngle";
            this.layoutControlItem_Theta2_MaxAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta2_MaxAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta2_MaxAngle.Text = "角度2最大值";
            this.layoutControlItem_Theta2_MaxAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta2_MaxAngle.TextVisible = false;
            // 
            // layoutControlGroup_Axis3
            // 
            this.layoutControlGroup_Axis3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Theta3,
            this.simpleSeparator14,
            this.layoutControlItem_Theta3_MinAngle,
            this.simpleSeparator15,
            this.layoutControlItem_trackBar3,
            this.simpleSeparator16,
            this.layoutControlItem_Theta3_MaxAngle});
            this.layoutControlGroup_Axis3.Location = new System.Drawing.Point(0, 306);
            this.layoutControlGroup_Axis3.Name = "layoutControlGroup_Axis3";
            this.layoutControlGroup_Axis3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_Axis3.Size = new System.Drawing.Size(326, 44);
            this.layoutControlGroup_Axis3.Text = "轴3";
            this.layoutControlGroup_Axis3.TextVisible = false;
            // 
            // layoutControlItem_Theta3
            // 
            this.layoutControlItem_Theta3.Control = this.txt_Theta3;
            this.layoutControlItem_Theta3.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Theta3.FillControlToClientArea = false;
            this.layoutControlItem_Theta3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Theta3.MaxSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta3.MinSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta3.Name = "layoutControlItem_Theta3";
            this.layoutControlItem_Theta3.Size = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta3.Text = "θ3";
            this.layoutControlItem_Theta3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Theta3.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Theta3.TextToControlDistance = 5;
            // 
            // simpleSeparator14
            // 
            this.simpleSeparator14.AllowHotTrack = false;
            this.simpleSeparator14.Location = new System.Drawing.Point(95, 0);
            this.simpleSeparator14.Name = "simpleSeparator14";
            this.simpleSeparator14.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta3_MinAngle
            // 
            this.layoutControlItem_Theta3_MinAngle.Control = this.labelControl_min3;
            this.layoutControlItem_Theta3_MinAngle.Location = new System.Drawing.Point(97, 0);
            this.layoutControlItem_Theta3_MinAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta3_MinAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta3_MinAngle.Name = "layoutControlItem_Theta3_MinAngle";
            this.layoutControlItem_Theta3_MinAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta3_MinAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta3_MinAngle.Text = "角度3最小值";
            this.layoutControlItem_Theta3_MinAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta3_MinAngle.TextVisible = false;
            // 
            // simpleSeparator15
            // 
            this.simpleSeparator15.AllowHotTrack = false;
            this.simpleSeparator15.Location = new System.Drawing.Point(142, 0);
            this.simpleSeparator15.Name = "simpleSeparator15";
            this.simpleSeparator15.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_trackBar3
            // 
            this.layoutControlItem_trackBar3.Control = this.trackBarControl3;
            this.layoutControlItem_trackBar3.Location = new System.Drawing.Point(144, 0);
            this.layoutControlItem_trackBar3.MaxSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar3.MinSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar3.Name = "layoutControlItem_trackBar3";
            this.layoutControlItem_trackBar3.Size = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_trackBar3.Text = "滚动条3";
            this.layoutControlItem_trackBar3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_trackBar3.TextVisible = false;
            // 
            // simpleSeparator16
            // 
            this.simpleSeparator16.AllowHotTrack = false;
            this.simpleSeparator16.Location = new System.Drawing.Point(269, 0);
            this.simpleSeparator16.Name = "simpleSeparator16";
            this.simpleSeparator16.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta3_MaxAngle
            // 
            this.layoutControlItem_Theta3_MaxAngle.Control = this.labelControl_max3;
            this.layoutControlItem_Theta3_MaxAngle.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem_Theta3_MaxAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta3_MaxAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta3_MaxAngle.Name = "layoutControlItem_Theta3_MaxAngle";
            this.layoutControlItem_Theta3_MaxAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta3_MaxAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta3_MaxAngle.Text = "角度3最大值";
            this.layoutControlItem_Theta3_MaxAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta3_MaxAngle.TextVisible = false;
            // 
            // layoutControlGroup_Axis4
            // 
            this.layoutControlGroup_Axis4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Theta4,
            this.simpleSeparator18,
            this.layoutControlItem_Theta4_MinAngle,
            this.simpleSeparator19,
            this.layoutControlItem_trackBar4,
            this.simpleSeparator20,
            this.layoutControlItem_Theta4_MaxAngle});
            this.layoutControlGroup_Axis4.Location = new System.Drawing.Point(0, 350);
            this.layoutControlGroup_Axis4.Name = "layoutControlGroup_Axis4";
            this.layoutControlGroup_Axis4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_Axis4.Size = new System.Drawing.Size(326, 44);
            this.layoutControlGroup_Axis4.Text = "轴4";
            this.layoutControlGroup_Axis4.TextVisible = false;
            // 
            // layoutControlItem_Theta4
            // 
            this.layoutControlItem_Theta4.Control = this.txt_Theta4;
            this.layoutControlItem_Theta4.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Theta4.FillControlToClientArea = false;
            this.layoutControlItem_Theta4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Theta4.MaxSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta4.MinSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta4.Name = "layoutControlItem_Theta4";
            this.layoutControlItem_Theta4.Size = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta4.Text = "θ4";
            this.layoutControlItem_Theta4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Theta4.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Theta4.TextToControlDistance = 5;
            // 
            // simpleSeparator18
            // 
            this.simpleSeparator18.AllowHotTrack = false;
            this.simpleSeparator18.Location = new System.Drawing.Point(95, 0);
            this.simpleSeparator18.Name = "simpleSeparator18";
            this.simpleSeparator18.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta4_MinAngle
            // 
            this.layoutControlItem_Theta4_MinAngle.Control = this.labelControl_min4;
            this.layoutControlItem_Theta4_MinAngle.Location = new System.Drawing.Point(97, 0);
            this.layoutControlItem_Theta4_MinAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta4_MinAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta4_MinAngle.Name = "layoutControlItem_Theta4_MinAngle";
            this.layoutControlItem_Theta4_MinAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta4_MinAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta4_MinAngle.Text = "角度4最小值";
            this.layoutControlItem_Theta4_MinAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta4_MinAngle.TextVisible = false;
            // 
            // simpleSeparator19
            // 
            this.simpleSeparator19.AllowHotTrack = false;
            this.simpleSeparator19.Location = new System.Drawing.Point(142, 0);
            this.simpleSeparator19.Name = "simpleSeparator19";
            this.simpleSeparator19.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_trackBar4
            // 
            this.layoutControlItem_trackBar4.Control = this.trackBarControl4;
            this.layoutControlItem_trackBar4.Location = new System.Drawing.Point(144, 0);
            this.layoutControlItem_trackBar4.MaxSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar4.MinSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar4.Name = "layoutControlItem_trackBar4";
            this.layoutControlItem_trackBar4.Size = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_trackBar4.Text = "滚动条4";
            this.layoutControlItem_trackBar4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_trackBar4.TextVisible = false;
            // 
            // simpleSeparator20
            // 
            this.simpleSeparator20.AllowHotTrack = false;
            this.simpleSeparator20.Location = new System.Drawing.Point(269, 0);
            this.simpleSeparator20.Name = "simpleSeparator20";
            this.simpleSeparator20.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta4_MaxAngle
            // 
            this.layoutControlItem_Theta4_MaxAngle.Control = this.labelControl_max4;
            this.layoutControlItem_Theta4_MaxAngle.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem_Theta4_MaxAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta4_MaxAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta4_MaxAngle.Name = "layoutControlItem_Theta4_MaxAngle";
            this.layoutControlItem_Theta4_MaxAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta4_MaxAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta4_MaxAngle.Text = "角度4最大值";
            this.layoutControlItem_Theta4_MaxAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta4_MaxAngle.TextVisible = false;
            // 
            // layoutControlGroup_Axis5
            // 
            this.layoutControlGroup_Axis5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Theta5,
            this.simpleSeparator22,
            this.layoutControlItem_Theta5_MinAngle,
            this.simpleSeparator23,
            this.layoutControlItem_trackBar5,
            this.simpleSeparator24,
            this.layoutControlItem_Theta5_MaxAngle});
            this.layoutControlGroup_Axis5.Location = new System.Drawing.Point(0, 394);
            this.layoutControlGroup_Axis5.Name = "layoutControlGroup_Axis5";
            this.layoutControlGroup_Axis5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_Axis5.Size = new System.Drawing.Size(326, 44);
            this.layoutControlGroup_Axis5.Text = "轴5";
            this.layoutControlGroup_Axis5.TextVisible = false;
            // 
            // layoutControlItem_Theta5
            // 
            this.layoutControlItem_Theta5.Control = this.txt_Theta5;
            this.layoutControlItem_Theta5.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Theta5.FillControlToClientArea = false;
            this.layoutControlItem_Theta5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Theta5.MaxSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta5.MinSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta5.Name = "layoutControlItem_Theta5";
            this.layoutControlItem_Theta5.Size = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta5.Text = "θ5";
            this.layoutControlItem_Theta5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Theta5.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Theta5.TextToControlDistance = 5;
            // 
            // simpleSeparator22
            // 
            this.simpleSeparator22.AllowHotTrack = false;
            this.simpleSeparator22.Location = new System.Drawing.Point(95, 0);
            this.simpleSeparator22.Name = "simpleSeparator22";
            this.simpleSeparator22.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta5_MinAngle
            // 
            this.layoutControlItem_Theta5_MinAngle.Control = this.labelControl_min5;
            this.layoutControlItem_Theta5_MinAngle.Location = new System.Drawing.Point(97, 0);
            this.layoutControlItem_Theta5_MinAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta5_MinAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta5_MinAngle.Name = "layoutControlItem_Theta5_MinAngle";
            this.layoutControlItem_Theta5_MinAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta5_MinAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta5_MinAngle.Text = "角度5最小值";
            this.layoutControlItem_Theta5_MinAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta5_MinAngle.TextVisible = false;
            // 
            // simpleSeparator23
            // 
            this.simpleSeparator23.AllowHotTrack = false;
            this.simpleSeparator23.Location = new System.Drawing.Point(142, 0);
            this.simpleSeparator23.Name = "simpleSeparator23";
            this.simpleSeparator23.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_trackBar5
            // 
            this.layoutControlItem_trackBar5.Control = this.trackBarControl5;
            this.layoutControlItem_trackBar5.Location = new System.Drawing.Point(144, 0);
            this.layoutControlItem_trackBar5.MaxSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar5.MinSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar5.Name = "layoutControlItem_trackBar5";
            this.layoutControlItem_trackBar5.Size = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_trackBar5.Text = "滚动条5";
            this.layoutControlItem_trackBar5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_trackBar5.TextVisible = false;
            // 
            // simpleSeparator24
            // 
            this.simpleSeparator24.AllowHotTrack = false;
            this.simpleSeparator24.Location = new System.Drawing.Point(269, 0);
            this.simpleSeparator24.Name = "simpleSeparator24";
            this.simpleSeparator24.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta5_MaxAngle
            // 
            this.layoutControlItem_Theta5_MaxAngle.Control = this.labelControl_max5;
            this.layoutControlItem_Theta5_MaxAngle.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem_Theta5_MaxAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta5_MaxAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta5_MaxAngle.Name = "layoutControlItem_Theta5_MaxAngle";
            this.layoutControlItem_Theta5_MaxAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta5_MaxAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta5_MaxAngle.Text = "角度5最大值";
            this.layoutControlItem_Theta5_MaxAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta5_MaxAngle.TextVisible = false;
            // 
            // layoutControlGroup_Axis6
            // 
            this.layoutControlGroup_Axis6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Theta6,
            this.simpleSeparator27,
            this.layoutControlItem_Theta6_MinAngle,
            this.simpleSeparator28,
            this.layoutControlItem_trackBar6,
            this.simpleSeparator29,
            this.layoutControlItem_Theta6_MaxAngle});
            this.layoutControlGroup_Axis6.Location = new System.Drawing.Point(0, 438);
            this.layoutControlGroup_Axis6.Name = "layoutControlGroup_Axis6";
            this.layoutControlGroup_Axis6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_Axis6.Size = new System.Drawing.Size(326, 44);
            this.layoutControlGroup_Axis6.Text = "轴6";
            this.layoutControlGroup_Axis6.TextVisible = false;
            // 
            // layoutControlItem_Theta6
            // 
            this.layoutControlItem_Theta6.Control = this.txt_Theta6;
            this.layoutControlItem_Theta6.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem_Theta6.FillControlToClientArea = false;
            this.layoutControlItem_Theta6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Theta6.MaxSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta6.MinSize = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta6.Name = "layoutControlItem_Theta6";
            this.layoutControlItem_Theta6.Size = new System.Drawing.Size(95, 34);
            this.layoutControlItem_Theta6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta6.Text = "θ6";
            this.layoutControlItem_Theta6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_Theta6.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem_Theta6.TextToControlDistance = 5;
            // 
            // simpleSeparator27
            // 
            this.simpleSeparator27.AllowHotTrack = false;
            this.simpleSeparator27.Location = new System.Drawing.Point(95, 0);
            this.simpleSeparator27.Name = "simpleSeparator27";
            this.simpleSeparator27.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta6_MinAngle
            // 
            this.layoutControlItem_Theta6_MinAngle.Control = this.labelControl_min6;
            this.layoutControlItem_Theta6_MinAngle.Location = new System.Drawing.Point(97, 0);
            this.layoutControlItem_Theta6_MinAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta6_MinAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta6_MinAngle.Name = "layoutControlItem_Theta6_MinAngle";
            this.layoutControlItem_Theta6_MinAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta6_MinAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta6_MinAngle.Text = "角度6最小值";
            this.layoutControlItem_Theta6_MinAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta6_MinAngle.TextVisible = false;
            // 
            // simpleSeparator28
            // 
            this.simpleSeparator28.AllowHotTrack = false;
            this.simpleSeparator28.Location = new System.Drawing.Point(142, 0);
            this.simpleSeparator28.Name = "simpleSeparator28";
            this.simpleSeparator28.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_trackBar6
            // 
            this.layoutControlItem_trackBar6.Control = this.trackBarControl6;
            this.layoutControlItem_trackBar6.Location = new System.Drawing.Point(144, 0);
            this.layoutControlItem_trackBar6.MaxSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar6.MinSize = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar6.Name = "layoutControlItem_trackBar6";
            this.layoutControlItem_trackBar6.Size = new System.Drawing.Size(125, 34);
            this.layoutControlItem_trackBar6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_trackBar6.Text = "滚动条6";
            this.layoutControlItem_trackBar6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_trackBar6.TextVisible = false;
            // 
            // simpleSeparator29
            // 
            this.simpleSeparator29.AllowHotTrack = false;
            this.simpleSeparator29.Location = new System.Drawing.Point(269, 0);
            this.simpleSeparator29.Name = "simpleSeparator29";
            this.simpleSeparator29.Size = new System.Drawing.Size(2, 34);
            // 
            // layoutControlItem_Theta6_MaxAngle
            // 
            this.layoutControlItem_Theta6_MaxAngle.Control = this.labelControl_max6;
            this.layoutControlItem_Theta6_MaxAngle.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem_Theta6_MaxAngle.MaxSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta6_MaxAngle.MinSize = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta6_MaxAngle.Name = "layoutControlItem_Theta6_MaxAngle";
            this.layoutControlItem_Theta6_MaxAngle.Size = new System.Drawing.Size(45, 34);
            this.layoutControlItem_Theta6_MaxAngle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Theta6_MaxAngle.Text = "角度6最大值";
            this.layoutControlItem_Theta6_MaxAngle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Theta6_MaxAngle.TextVisible = false;
            // 
            // layoutControlGroup_InitPos
            // 
            this.layoutControlGroup_InitPos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator30,
            this.layoutControlItem_RobotInitPos,
            this.simpleSeparator34,
            this.simpleSeparator32});
            this.layoutControlGroup_InitPos.Location = new System.Drawing.Point(0, 482);
            this.layoutControlGroup_InitPos.Name = "layoutControlGroup_InitPos";
            this.layoutControlGroup_InitPos.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_InitPos.Size = new System.Drawing.Size(326, 45);
            this.layoutControlGroup_InitPos.Text = "初始位置";
            this.layoutControlGroup_InitPos.TextVisible = false;
            // 
            // simpleSeparator30
            // 
            this.simpleSeparator30.AllowHotTrack = false;
            this.simpleSeparator30.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator30.Name = "simpleSeparator30";
            this.simpleSeparator30.Size = new System.Drawing.Size(316, 2);
            // 
            // layoutControlItem_RobotInitPos
            // 
            this.layoutControlItem_RobotInitPos.Control = this.Button_home;
            this.layoutControlItem_RobotInitPos.FillControlToClientArea = false;
            this.layoutControlItem_RobotInitPos.Location = new System.Drawing.Point(0, 2);
            this.layoutControlItem_RobotInitPos.MaxSize = new System.Drawing.Size(316, 26);
            this.layoutControlItem_RobotInitPos.MinSize = new System.Drawing.Size(316, 26);
            this.layoutControlItem_RobotInitPos.Name = "layoutControlItem_RobotInitPos";
            this.layoutControlItem_RobotInitPos.Size = new System.Drawing.Size(316, 26);
            this.layoutControlItem_RobotInitPos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RobotInitPos.Text = "机器人回归初始位置";
            this.layoutControlItem_RobotInitPos.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_RobotInitPos.TextSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem_RobotInitPos.TextToControlDistance = 120;
            // 
            // simpleSeparator34
            // 
            this.simpleSeparator34.AllowHotTrack = false;
            this.simpleSeparator34.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator34.Name = "simpleSeparator34";
            this.simpleSeparator34.Size = new System.Drawing.Size(316, 5);
            this.simpleSeparator34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // simpleSeparator32
            // 
            this.simpleSeparator32.AllowHotTrack = false;
            this.simpleSeparator32.Location = new System.Drawing.Point(0, 28);
            this.simpleSeparator32.Name = "simpleSeparator32";
            this.simpleSeparator32.Size = new System.Drawing.Size(316, 2);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(312, 20);
            this.Root.TextVisible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Location = new System.Drawing.Point(7, 483);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(503, 117, 478, 617);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(312, 20);
            this.layoutControl1.TabIndex = 58;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(329, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 67);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 300;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // RobotOperatorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl_OperatorControl);
            this.Controls.Add(this.Button_Cancel);
            this.Controls.Add(this.Button_OK);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "RobotOperatorControl";
            this.Size = new System.Drawing.Size(390, 620);
            this.Load += new System.EventHandler(this.RobotOperatorControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_OperatorControl)).EndInit();
            this.layoutControl_OperatorControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_RX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_Z.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_Y.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Base_X.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_RZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_RY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_RX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_Z.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_Y.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TCP_X.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Robot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ToolCoord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Theta3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_OperatorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SelectRobot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CurRobot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_RobotBasePos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_BaseCoord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_Z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Base_RZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_TCP_Pos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ToolCoord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_Z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_RX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_RY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TCP_RZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta1_MinAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta1_MaxAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta2_MinAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta2_MaxAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta3_MinAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta3_MaxAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta4_MinAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta4_MaxAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta5_MinAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta5_MaxAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Axis6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta6_MinAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_trackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Theta6_MaxAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_InitPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RobotInitPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
