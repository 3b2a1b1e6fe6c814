namespace _645ClearE
{
    partial class EIOT_AlARM
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox62 = new System.Windows.Forms.GroupBox();
            this.label1071 = new System.Windows.Forms.Label();
            this.label1072 = new System.Windows.Forms.Label();
            this.label1073 = new System.Windows.Forms.Label();
            this.FOver_V02 = new System.Windows.Forms.TextBox();
            this.label1074 = new System.Windows.Forms.Label();
            this.FOver_V01 = new System.Windows.Forms.TextBox();
            this.FOver_time = new System.Windows.Forms.TextBox();
            this.label1075 = new System.Windows.Forms.Label();
            this.label1076 = new System.Windows.Forms.Label();
            this.label1065 = new System.Windows.Forms.Label();
            this.label1066 = new System.Windows.Forms.Label();
            this.label1067 = new System.Windows.Forms.Label();
            this.EQCMD_V02 = new System.Windows.Forms.TextBox();
            this.label1068 = new System.Windows.Forms.Label();
            this.EQCMD_V01 = new System.Windows.Forms.TextBox();
            this.EQCMD_time = new System.Windows.Forms.TextBox();
            this.label1069 = new System.Windows.Forms.Label();
            this.label1070 = new System.Windows.Forms.Label();
            this.label1059 = new System.Windows.Forms.Label();
            this.label1060 = new System.Windows.Forms.Label();
            this.label1061 = new System.Windows.Forms.Label();
            this.EQLMD_V02 = new System.Windows.Forms.TextBox();
            this.label1062 = new System.Windows.Forms.Label();
            this.EQLMD_V01 = new System.Windows.Forms.TextBox();
            this.EQLMD_time = new System.Windows.Forms.TextBox();
            this.label1063 = new System.Windows.Forms.Label();
            this.label1064 = new System.Windows.Forms.Label();
            this.label578 = new System.Windows.Forms.Label();
            this.label579 = new System.Windows.Forms.Label();
            this.label580 = new System.Windows.Forms.Label();
            this.EPEMD_V02 = new System.Windows.Forms.TextBox();
            this.label581 = new System.Windows.Forms.Label();
            this.EPEMD_V01 = new System.Windows.Forms.TextBox();
            this.EPEMD_time = new System.Windows.Forms.TextBox();
            this.label582 = new System.Windows.Forms.Label();
            this.label583 = new System.Windows.Forms.Label();
            this.label572 = new System.Windows.Forms.Label();
            this.label573 = new System.Windows.Forms.Label();
            this.PLow_V02 = new System.Windows.Forms.TextBox();
            this.PLow_V01 = new System.Windows.Forms.TextBox();
            this.label574 = new System.Windows.Forms.Label();
            this.label575 = new System.Windows.Forms.Label();
            this.label576 = new System.Windows.Forms.Label();
            this.PLow_time = new System.Windows.Forms.TextBox();
            this.label577 = new System.Windows.Forms.Label();
            this.label566 = new System.Windows.Forms.Label();
            this.label567 = new System.Windows.Forms.Label();
            this.label568 = new System.Windows.Forms.Label();
            this.EPIMD_V02 = new System.Windows.Forms.TextBox();
            this.label569 = new System.Windows.Forms.Label();
            this.EPIMD_V01 = new System.Windows.Forms.TextBox();
            this.EPIMD_time = new System.Windows.Forms.TextBox();
            this.label570 = new System.Windows.Forms.Label();
            this.label571 = new System.Windows.Forms.Label();
            this.label548 = new System.Windows.Forms.Label();
            this.label549 = new System.Windows.Forms.Label();
            this.label550 = new System.Windows.Forms.Label();
            this.ICTHD_V02 = new System.Windows.Forms.TextBox();
            this.label551 = new System.Windows.Forms.Label();
            this.ICTHD_V01 = new System.Windows.Forms.TextBox();
            this.ICTHD_time = new System.Windows.Forms.TextBox();
            this.label552 = new System.Windows.Forms.Label();
            this.label553 = new System.Windows.Forms.Label();
            this.label554 = new System.Windows.Forms.Label();
            this.label555 = new System.Windows.Forms.Label();
            this.label556 = new System.Windows.Forms.Label();
            this.IBTHD_V02 = new System.Windows.Forms.TextBox();
            this.label557 = new System.Windows.Forms.Label();
            this.IBTHD_V01 = new System.Windows.Forms.TextBox();
            this.IBTHD_time = new System.Windows.Forms.TextBox();
            this.label558 = new System.Windows.Forms.Label();
            this.label559 = new System.Windows.Forms.Label();
            this.label560 = new System.Windows.Forms.Label();
            this.label561 = new System.Windows.Forms.Label();
            this.label562 = new System.Windows.Forms.Label();
            this.IATHD_V02 = new System.Windows.Forms.TextBox();
            this.label563 = new System.Windows.Forms.Label();
            this.IATHD_V01 = new System.Windows.Forms.TextBox();
            this.IATHD_time = new System.Windows.Forms.TextBox();
            this.label564 = new System.Windows.Forms.Label();
            this.label565 = new System.Windows.Forms.Label();
            this.label542 = new System.Windows.Forms.Label();
            this.label543 = new System.Windows.Forms.Label();
            this.label544 = new System.Windows.Forms.Label();
            this.UCTHD_V02 = new System.Windows.Forms.TextBox();
            this.label545 = new System.Windows.Forms.Label();
            this.UCTHD_V01 = new System.Windows.Forms.TextBox();
            this.UCTHD_time = new System.Windows.Forms.TextBox();
            this.label546 = new System.Windows.Forms.Label();
            this.label547 = new System.Windows.Forms.Label();
            this.label536 = new System.Windows.Forms.Label();
            this.label537 = new System.Windows.Forms.Label();
            this.label538 = new System.Windows.Forms.Label();
            this.UBTHD_V02 = new System.Windows.Forms.TextBox();
            this.label539 = new System.Windows.Forms.Label();
            this.UBTHD_V01 = new System.Windows.Forms.TextBox();
            this.UBTHD_time = new System.Windows.Forms.TextBox();
            this.label540 = new System.Windows.Forms.Label();
            this.label541 = new System.Windows.Forms.Label();
            this.label530 = new System.Windows.Forms.Label();
            this.label531 = new System.Windows.Forms.Label();
            this.label532 = new System.Windows.Forms.Label();
            this.UATHD_V02 = new System.Windows.Forms.TextBox();
            this.label533 = new System.Windows.Forms.Label();
            this.UATHD_V01 = new System.Windows.Forms.TextBox();
            this.UATHD_time = new System.Windows.Forms.TextBox();
            this.label534 = new System.Windows.Forms.Label();
            this.label535 = new System.Windows.Forms.Label();
            this.label524 = new System.Windows.Forms.Label();
            this.label525 = new System.Windows.Forms.Label();
            this.label526 = new System.Windows.Forms.Label();
            this.IUNOver_V02 = new System.Windows.Forms.TextBox();
            this.label527 = new System.Windows.Forms.Label();
            this.IUNOver_V01 = new System.Windows.Forms.TextBox();
            this.IUNOver_time = new System.Windows.Forms.TextBox();
            this.label528 = new System.Windows.Forms.Label();
            this.label529 = new System.Windows.Forms.Label();
            this.label518 = new System.Windows.Forms.Label();
            this.label519 = new System.Windows.Forms.Label();
            this.label520 = new System.Windows.Forms.Label();
            this.UUNOver_V02 = new System.Windows.Forms.TextBox();
            this.label521 = new System.Windows.Forms.Label();
            this.UUNOver_V01 = new System.Windows.Forms.TextBox();
            this.UUNOver_time = new System.Windows.Forms.TextBox();
            this.label522 = new System.Windows.Forms.Label();
            this.label523 = new System.Windows.Forms.Label();
            this.label514 = new System.Windows.Forms.Label();
            this.PFOver_V02 = new System.Windows.Forms.TextBox();
            this.label515 = new System.Windows.Forms.Label();
            this.PFOver_V01 = new System.Windows.Forms.TextBox();
            this.PFOver_time = new System.Windows.Forms.TextBox();
            this.label516 = new System.Windows.Forms.Label();
            this.label517 = new System.Windows.Forms.Label();
            this.label895 = new System.Windows.Forms.Label();
            this.label896 = new System.Windows.Forms.Label();
            this.label897 = new System.Windows.Forms.Label();
            this.label892 = new System.Windows.Forms.Label();
            this.label893 = new System.Windows.Forms.Label();
            this.label894 = new System.Windows.Forms.Label();
            this.label889 = new System.Windows.Forms.Label();
            this.label890 = new System.Windows.Forms.Label();
            this.label891 = new System.Windows.Forms.Label();
            this.label953 = new System.Windows.Forms.Label();
            this.label952 = new System.Windows.Forms.Label();
            this.label917 = new System.Windows.Forms.Label();
            this.label918 = new System.Windows.Forms.Label();
            this.TOver_V02 = new System.Windows.Forms.TextBox();
            this.TOver_V01 = new System.Windows.Forms.TextBox();
            this.label919 = new System.Windows.Forms.Label();
            this.label920 = new System.Windows.Forms.Label();
            this.label921 = new System.Windows.Forms.Label();
            this.TOver_time = new System.Windows.Forms.TextBox();
            this.LGOver_V02 = new System.Windows.Forms.TextBox();
            this.label923 = new System.Windows.Forms.Label();
            this.label924 = new System.Windows.Forms.Label();
            this.LGOver_V01 = new System.Windows.Forms.TextBox();
            this.LGOver_time = new System.Windows.Forms.TextBox();
            this.label927 = new System.Windows.Forms.Label();
            this.label928 = new System.Windows.Forms.Label();
            this.label929 = new System.Windows.Forms.Label();
            this.label930 = new System.Windows.Forms.Label();
            this.POver_V02 = new System.Windows.Forms.TextBox();
            this.POver_V01 = new System.Windows.Forms.TextBox();
            this.label931 = new System.Windows.Forms.Label();
            this.label932 = new System.Windows.Forms.Label();
            this.label933 = new System.Windows.Forms.Label();
            this.POver_time = new System.Windows.Forms.TextBox();
            this.IOver_V02 = new System.Windows.Forms.TextBox();
            this.label935 = new System.Windows.Forms.Label();
            this.label936 = new System.Windows.Forms.Label();
            this.ULow_V02 = new System.Windows.Forms.TextBox();
            this.ULow_V01 = new System.Windows.Forms.TextBox();
            this.label939 = new System.Windows.Forms.Label();
            this.label940 = new System.Windows.Forms.Label();
            this.label944 = new System.Windows.Forms.Label();
            this.label945 = new System.Windows.Forms.Label();
            this.label947 = new System.Windows.Forms.Label();
            this.button77 = new System.Windows.Forms.Button();
            this.button78 = new System.Windows.Forms.Button();
            this.IOver_V01 = new System.Windows.Forms.TextBox();
            this.IOver_time = new System.Windows.Forms.TextBox();
            this.ULow_time = new System.Windows.Forms.TextBox();
            this.UOver_V02 = new System.Windows.Forms.TextBox();
            this.UOver_V01 = new System.Windows.Forms.TextBox();
            this.UOver_time = new System.Windows.Forms.TextBox();
            this.label948 = new System.Windows.Forms.Label();
            this.label949 = new System.Windows.Forms.Label();
            this.label950 = new System.Windows.Forms.Label();
            this.label951 = new System.Windows.Forms.Label();
            this.groupBox65 = new System.Windows.Forms.GroupBox();
            this.EQCMD_E = new System.Windows.Forms.CheckBox();
            this.EQLMD_E = new System.Windows.Forms.CheckBox();
            this.FOver_E = new System.Windows.Forms.CheckBox();
            this.EPEMD_E = new System.Windows.Forms.CheckBox();
            this.EPIMD_E = new System.Windows.Forms.CheckBox();
            this.ICTHD_E = new System.Windows.Forms.CheckBox();
            this.IATHD_E = new System.Windows.Forms.CheckBox();
            this.UCTHD_E = new System.Windows.Forms.CheckBox();
            this.IBTHD_E = new System.Windows.Forms.CheckBox();
            this.UBTHD_E = new System.Windows.Forms.CheckBox();
            this.UATHD_E = new System.Windows.Forms.CheckBox();
            this.IUN_E = new System.Windows.Forms.CheckBox();
            this.PFOver_E = new System.Windows.Forms.CheckBox();
            this.PLow_E = new System.Windows.Forms.CheckBox();
            this.UUN_E = new System.Windows.Forms.CheckBox();
            this.TOver_E = new System.Windows.Forms.CheckBox();
            this.LGOver_E = new System.Windows.Forms.CheckBox();
            this.POver_E = new System.Windows.Forms.CheckBox();
            this.ULow_E = new System.Windows.Forms.CheckBox();
            this.UOver_E = new System.Windows.Forms.CheckBox();
            this.IOver_E = new System.Windows.Forms.CheckBox();
            this.groupBox62.SuspendLayout();
            this.groupBox65.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.label1071);
            this.groupBox62.Controls.Add(this.label1072);
            this.groupBox62.Controls.Add(this.label1073);
            this.groupBox62.Controls.Add(this.FOver_V02);
            this.groupBox62.Controls.Add(this.label1074);
            this.groupBox62.Controls.Add(this.FOver_V01);
            this.groupBox62.Controls.Add(this.FOver_time);
            this.groupBox62.Controls.Add(this.label1075);
            this.groupBox62.Controls.Add(this.label1076);
            this.groupBox62.Controls.Add(this.label1065);
            this.groupBox62.Controls.Add(this.label1066);
            this.groupBox62.Controls.Add(this.label1067);
            this.groupBox62.Controls.Add(this.EQCMD_V02);
            this.groupBox62.Controls.Add(this.label1068);
            this.groupBox62.Controls.Add(this.EQCMD_V01);
            this.groupBox62.Controls.Add(this.EQCMD_time);
            this.groupBox62.Controls.Add(this.label1069);
            this.groupBox62.Controls.Add(this.label1070);
            this.groupBox62.Controls.Add(this.label1059);
            this.groupBox62.Controls.Add(this.label1060);
            this.groupBox62.Controls.Add(this.label1061);
            this.groupBox62.Controls.Add(this.EQLMD_V02);
            this.groupBox62.Controls.Add(this.label1062);
            this.groupBox62.Controls.Add(this.EQLMD_V01);
            this.groupBox62.Controls.Add(this.EQLMD_time);
            this.groupBox62.Controls.Add(this.label1063);
            this.groupBox62.Controls.Add(this.label1064);
            this.groupBox62.Controls.Add(this.label578);
            this.groupBox62.Controls.Add(this.label579);
            this.groupBox62.Controls.Add(this.label580);
            this.groupBox62.Controls.Add(this.EPEMD_V02);
            this.groupBox62.Controls.Add(this.label581);
            this.groupBox62.Controls.Add(this.EPEMD_V01);
            this.groupBox62.Controls.Add(this.EPEMD_time);
            this.groupBox62.Controls.Add(this.label582);
            this.groupBox62.Controls.Add(this.label583);
            this.groupBox62.Controls.Add(this.label572);
            this.groupBox62.Controls.Add(this.label573);
            this.groupBox62.Controls.Add(this.PLow_V02);
            this.groupBox62.Controls.Add(this.PLow_V01);
            this.groupBox62.Controls.Add(this.label574);
            this.groupBox62.Controls.Add(this.label575);
            this.groupBox62.Controls.Add(this.label576);
            this.groupBox62.Controls.Add(this.PLow_time);
            this.groupBox62.Controls.Add(this.label577);
            this.groupBox62.Controls.Add(this.label566);
            this.groupBox62.Controls.Add(this.label567);
            this.groupBox62.Controls.Add(this.label568);
            this.groupBox62.Controls.Add(this.EPIMD_V02);
            this.groupBox62.Controls.Add(this.label569);
            this.groupBox62.Controls.Add(this.EPIMD_V01);
            this.groupBox62.Controls.Add(this.EPIMD_time);
            this.groupBox62.Controls.Add(this.label570);
            this.groupBox62.Controls.Add(this.label571);
            this.groupBox62.Controls.Add(this.label548);
            this.groupBox62.Controls.Add(this.label549);
            this.groupBox62.Controls.Add(this.label550);
            this.groupBox62.Controls.Add(this.ICTHD_V02);
            this.groupBox62.Controls.Add(this.label551);
            this.groupBox62.Controls.Add(this.ICTHD_V01);
            this.groupBox62.Controls.Add(this.ICTHD_time);
            this.groupBox62.Controls.Add(this.label552);
            this.groupBox62.Controls.Add(this.label553);
            this.groupBox62.Controls.Add(this.label554);
            this.groupBox62.Controls.Add(this.label555);
            this.groupBox62.Controls.Add(this.label556);
            this.groupBox62.Controls.Add(this.IBTHD_V02);
            this.groupBox62.Controls.Add(this.label557);
            this.groupBox62.Controls.Add(this.IBTHD_V01);
            this.groupBox62.Controls.Add(this.IBTHD_time);
            this.groupBox62.Controls.Add(this.label558);
            this.groupBox62.Controls.Add(this.label559);
            this.groupBox62.Controls.Add(this.label560);
            this.groupBox62.Controls.Add(this.label561);
            this.groupBox62.Controls.Add(this.label562);
            this.groupBox62.Controls.Add(this.IATHD_V02);
            this.groupBox62.Controls.Add(this.label563);
            this.groupBox62.Controls.Add(this.IATHD_V01);
            this.groupBox62.Controls.Add(this.IATHD_time);
            this.groupBox62.Controls.Add(this.label564);
            this.groupBox62.Controls.Add(this.label565);
            this.groupBox62.Controls.Add(this.label542);
            this.groupBox62.Controls.Add(this.label543);
            this.groupBox62.Controls.Add(this.label544);
            this.groupBox62.Controls.Add(this.UCTHD_V02);
            this.groupBox62.Controls.Add(this.label545);
            this.groupBox62.Controls.Add(this.UCTHD_V01);
            this.groupBox62.Controls.Add(this.UCTHD_time);
            this.groupBox62.Controls.Add(this.label546);
            this.groupBox62.Controls.Add(this.label547);
            this.groupBox62.Controls.Add(this.label536);
            this.groupBox62.Controls.Add(this.label537);
            this.groupBox62.Controls.Add(this.label538);
            this.groupBox62.Controls.Add(this.UBTHD_V02);
            this.groupBox62.Controls.Add(this.label539);
            this.groupBox62.Controls.Add(this.UBTHD_V01);
            this.groupBox62.Controls.Add(this.UBTHD_time);
            this.groupBox62.Controls.Add(this.label540);
            this.groupBox62.Controls.Add(this.label541);
            this.groupBox62.Controls.Add(this.label530);
            this.groupBox62.Controls.Add(this.label531);
            this.groupBox62.Controls.Add(this.label532);
            this.groupBox62.Controls.Add(this.UATHD_V02);
            this.groupBox62.Controls.Add(this.label533);
            this.groupBox62.Controls.Add(this.UATHD_V01);
            this.groupBox62.Controls.Add(this.UATHD_time);
            this.groupBox62.Controls.Add(this.label534);
            this.groupBox62.Controls.Add(this.label535);
            this.groupBox62.Controls.Add(this.label524);
            this.groupBox62.Controls.Add(this.label525);
            this.groupBox62.Controls.Add(this.label526);
            this.groupBox62.Controls.Add(this.IUNOver_V02);
            this.groupBox62.Controls.Add(this.label527);
            this.groupBox62.Controls.Add(this.IUNOver_V01);
            this.groupBox62.Controls.Add(this.IUNOver_time);
            this.groupBox62.Controls.Add(this.label528);
            this.groupBox62.Controls.Add(this.label529);
            this.groupBox62.Controls.Add(this.label518);
            this.groupBox62.Controls.Add(this.label519);
            this.groupBox62.Controls.Add(this.label520);
            this.groupBox62.Controls.Add(this.UUNOver_V02);
            this.groupBox62.Controls.Add(this.label521);
            this.groupBox62.Controls.Add(this.UUNOver_V01);
            this.groupBox62.Controls.Add(this.UUNOver_time);
            this.groupBox62.Controls.Add(this.label522);
            this.groupBox62.Controls.Add(this.label523);
            this.groupBox62.Controls.Add(this.label514);
            this.groupBox62.Controls.Add(this.PFOver_V02);
            this.groupBox62.Controls.Add(this.label515);
            this.groupBox62.Controls.Add(this.PFOver_V01);
            this.groupBox62.Controls.Add(this.PFOver_time);
            this.groupBox62.Controls.Add(this.label516);
            this.groupBox62.Controls.Add(this.label517);
            this.groupBox62.Controls.Add(this.label895);
            this.groupBox62.Controls.Add(this.label896);
            this.groupBox62.Controls.Add(this.label897);
            this.groupBox62.Controls.Add(this.label892);
            this.groupBox62.Controls.Add(this.label893);
            this.groupBox62.Controls.Add(this.label894);
            this.groupBox62.Controls.Add(this.label889);
            this.groupBox62.Controls.Add(this.label890);
            this.groupBox62.Controls.Add(this.label891);
            this.groupBox62.Controls.Add(this.label953);
            this.groupBox62.Controls.Add(this.label952);
            this.groupBox62.Controls.Add(this.label917);
            this.groupBox62.Controls.Add(this.label918);
            this.groupBox62.Controls.Add(this.TOver_V02);
            this.groupBox62.Controls.Add(this.TOver_V01);
            this.groupBox62.Controls.Add(this.label919);
            this.groupBox62.Controls.Add(this.label920);
            this.groupBox62.Controls.Add(this.label921);
            this.groupBox62.Controls.Add(this.TOver_time);
            this.groupBox62.Controls.Add(this.LGOver_V02);
            this.groupBox62.Controls.Add(this.label923);
            this.groupBox62.Controls.Add(this.label924);
            this.groupBox62.Controls.Add(this.LGOver_V01);
            this.groupBox62.Controls.Add(this.LGOver_time);
            this.groupBox62.Controls.Add(this.label927);
            this.groupBox62.Controls.Add(this.label928);
            this.groupBox62.Controls.Add(this.label929);
            this.groupBox62.Controls.Add(this.label930);
            this.groupBox62.Controls.Add(this.POver_V02);
            this.groupBox62.Controls.Add(this.POver_V01);
            this.groupBox62.Controls.Add(this.label931);
            this.groupBox62.Controls.Add(this.label932);
            this.groupBox62.Controls.Add(this.label933);
            this.groupBox62.Controls.Add(this.POver_time);
            this.groupBox62.Controls.Add(this.IOver_V02);
            this.groupBox62.Controls.Add(this.label935);
            this.groupBox62.Controls.Add(this.label936);
            this.groupBox62.Controls.Add(this.ULow_V02);
            this.groupBox62.Controls.Add(this.ULow_V01);
            this.groupBox62.Controls.Add(this.label939);
            this.groupBox62.Controls.Add(this.label940);
            this.groupBox62.Controls.Add(this.label944);
            this.groupBox62.Controls.Add(this.label945);
            this.groupBox62.Controls.Add(this.label947);
            this.groupBox62.Controls.Add(this.button77);
            this.groupBox62.Controls.Add(this.button78);
            this.groupBox62.Controls.Add(this.IOver_V01);
            this.groupBox62.Controls.Add(this.IOver_time);
            this.groupBox62.Controls.Add(this.ULow_time);
            this.groupBox62.Controls.Add(this.UOver_V02);
            this.groupBox62.Controls.Add(this.UOver_V01);
            this.groupBox62.Controls.Add(this.UOver_time);
            this.groupBox62.Controls.Add(this.label948);
            this.groupBox62.Controls.Add(this.label949);
            this.groupBox62.Controls.Add(this.label950);
            this.groupBox62.Controls.Add(this.label951);
            this.groupBox62.Controls.Add(this.groupBox65);
            this.groupBox62.Location = new System.Drawing.Point(12, 3);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(742, 636);
            this.groupBox62.TabIndex = 20;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "报警参数设置";
            // 
            // label1071
            // 
            this.label1071.AutoSize = true;
            this.label1071.Location = new System.Drawing.Point(713, 542);
            this.label1071.Name = "label1071";
            this.label1071.Size = new System.Drawing.Size(17, 12);
            this.label1071.TabIndex = 253;
            this.label1071.Text = "HZ";
            // 
            // label1072
            // 
            this.label1072.AutoSize = true;
            this.label1072.Location = new System.Drawing.Point(713, 516);
            this.label1072.Name = "label1072";
            this.label1072.Size = new System.Drawing.Size(17, 12);
            this.label1072.TabIndex = 252;
            this.label1072.Text = "HZ";
            // 
            // label1073
            // 
            this.label1073.AutoSize = true;
            this.label1073.Location = new System.Drawing.Point(713, 491);
            this.label1073.Name = "label1073";
            this.label1073.Size = new System.Drawing.Size(17, 12);
            this.label1073.TabIndex = 251;
            this.label1073.Text = "1S";
            // 
            // FOver_V02
            // 
            this.FOver_V02.Location = new System.Drawing.Point(659, 541);
            this.FOver_V02.Name = "FOver_V02";
            this.FOver_V02.Size = new System.Drawing.Size(35, 21);
            this.FOver_V02.TabIndex = 250;
            this.FOver_V02.Text = "0";
            // 
            // label1074
            // 
            this.label1074.AutoSize = true;
            this.label1074.Location = new System.Drawing.Point(550, 546);
            this.label1074.Name = "label1074";
            this.label1074.Size = new System.Drawing.Size(101, 12);
            this.label1074.TabIndex = 249;
            this.label1074.Text = "频率过高报警阈值";
            // 
            // FOver_V01
            // 
            this.FOver_V01.Location = new System.Drawing.Point(659, 514);
            this.FOver_V01.Name = "FOver_V01";
            this.FOver_V01.Size = new System.Drawing.Size(35, 21);
            this.FOver_V01.TabIndex = 248;
            this.FOver_V01.Text = "0";
            // 
            // FOver_time
            // 
            this.FOver_time.Location = new System.Drawing.Point(659, 488);
            this.FOver_time.Name = "FOver_time";
            this.FOver_time.Size = new System.Drawing.Size(35, 21);
            this.FOver_time.TabIndex = 247;
            this.FOver_time.Text = "0";
            // 
            // label1075
            // 
            this.label1075.AutoSize = true;
            this.label1075.Location = new System.Drawing.Point(551, 518);
            this.label1075.Name = "label1075";
            this.label1075.Size = new System.Drawing.Size(101, 12);
            this.label1075.TabIndex = 246;
            this.label1075.Text = "频率过高预警阈值";
            // 
            // label1076
            // 
            this.label1076.AutoSize = true;
            this.label1076.Location = new System.Drawing.Point(554, 491);
            this.label1076.Name = "label1076";
            this.label1076.Size = new System.Drawing.Size(101, 12);
            this.label1076.TabIndex = 245;
            this.label1076.Text = "频率过高需量延时";
            // 
            // label1065
            // 
            this.label1065.AutoSize = true;
            this.label1065.Location = new System.Drawing.Point(506, 545);
            this.label1065.Name = "label1065";
            this.label1065.Size = new System.Drawing.Size(29, 12);
            this.label1065.TabIndex = 244;
            this.label1065.Text = "KVar";
            // 
            // label1066
            // 
            this.label1066.AutoSize = true;
            this.label1066.Location = new System.Drawing.Point(506, 519);
            this.label1066.Name = "label1066";
            this.label1066.Size = new System.Drawing.Size(29, 12);
            this.label1066.TabIndex = 243;
            this.label1066.Text = "KVar";
            // 
            // label1067
            // 
            this.label1067.AutoSize = true;
            this.label1067.Location = new System.Drawing.Point(506, 494);
            this.label1067.Name = "label1067";
            this.label1067.Size = new System.Drawing.Size(17, 12);
            this.label1067.TabIndex = 242;
            this.label1067.Text = "1S";
            // 
            // EQCMD_V02
            // 
            this.EQCMD_V02.Location = new System.Drawing.Point(452, 544);
            this.EQCMD_V02.Name = "EQCMD_V02";
            this.EQCMD_V02.Size = new System.Drawing.Size(35, 21);
            this.EQCMD_V02.TabIndex = 241;
            this.EQCMD_V02.Text = "0";
            // 
            // label1068
            // 
            this.label1068.AutoSize = true;
            this.label1068.Location = new System.Drawing.Point(324, 549);
            this.label1068.Name = "label1068";
            this.label1068.Size = new System.Drawing.Size(125, 12);
            this.label1068.TabIndex = 240;
            this.label1068.Text = "反向无功需量报警阈值";
            // 
            // EQCMD_V01
            // 
            this.EQCMD_V01.Location = new System.Drawing.Point(452, 517);
            this.EQCMD_V01.Name = "EQCMD_V01";
            this.EQCMD_V01.Size = new System.Drawing.Size(35, 21);
            this.EQCMD_V01.TabIndex = 239;
            this.EQCMD_V01.Text = "0";
            // 
            // EQCMD_time
            // 
            this.EQCMD_time.Location = new System.Drawing.Point(452, 491);
            this.EQCMD_time.Name = "EQCMD_time";
            this.EQCMD_time.Size = new System.Drawing.Size(35, 21);
            this.EQCMD_time.TabIndex = 238;
            this.EQCMD_time.Text = "0";
            // 
            // label1069
            // 
            this.label1069.AutoSize = true;
            this.label1069.Location = new System.Drawing.Point(321, 521);
            this.label1069.Name = "label1069";
            this.label1069.Size = new System.Drawing.Size(125, 12);
            this.label1069.TabIndex = 237;
            this.label1069.Text = "反向无功需量预警阈值";
            // 
            // label1070
            // 
            this.label1070.AutoSize = true;
            this.label1070.Location = new System.Drawing.Point(347, 494);
            this.label1070.Name = "label1070";
            this.label1070.Size = new System.Drawing.Size(101, 12);
            this.label1070.TabIndex = 236;
            this.label1070.Text = "反向无功需量延时";
            // 
            // label1059
            // 
            this.label1059.AutoSize = true;
            this.label1059.Location = new System.Drawing.Point(301, 542);
            this.label1059.Name = "label1059";
            this.label1059.Size = new System.Drawing.Size(29, 12);
            this.label1059.TabIndex = 235;
            this.label1059.Text = "KVar";
            // 
            // label1060
            // 
            this.label1060.AutoSize = true;
            this.label1060.Location = new System.Drawing.Point(301, 516);
            this.label1060.Name = "label1060";
            this.label1060.Size = new System.Drawing.Size(29, 12);
            this.label1060.TabIndex = 234;
            this.label1060.Text = "KVar";
            // 
            // label1061
            // 
            this.label1061.AutoSize = true;
            this.label1061.Location = new System.Drawing.Point(301, 491);
            this.label1061.Name = "label1061";
            this.label1061.Size = new System.Drawing.Size(17, 12);
            this.label1061.TabIndex = 233;
            this.label1061.Text = "1S";
            // 
            // EQLMD_V02
            // 
            this.EQLMD_V02.Location = new System.Drawing.Point(247, 541);
            this.EQLMD_V02.Name = "EQLMD_V02";
            this.EQLMD_V02.Size = new System.Drawing.Size(35, 21);
            this.EQLMD_V02.TabIndex = 232;
            this.EQLMD_V02.Text = "0";
            // 
            // label1062
            // 
            this.label1062.AutoSize = true;
            this.label1062.Location = new System.Drawing.Point(119, 546);
            this.label1062.Name = "label1062";
            this.label1062.Size = new System.Drawing.Size(125, 12);
            this.label1062.TabIndex = 231;
            this.label1062.Text = "正向无功需量报警阈值";
            // 
            // EQLMD_V01
            // 
            this.EQLMD_V01.Location = new System.Drawing.Point(247, 514);
            this.EQLMD_V01.Name = "EQLMD_V01";
            this.EQLMD_V01.Size = new System.Drawing.Size(35, 21);
            this.EQLMD_V01.TabIndex = 230;
            this.EQLMD_V01.Text = "0";
            // 
            // EQLMD_time
            // 
            this.EQLMD_time.Location = new System.Drawing.Point(247, 488);
            this.EQLMD_time.Name = "EQLMD_time";
            this.EQLMD_time.Size = new System.Drawing.Size(35, 21);
            this.EQLMD_time.TabIndex = 229;
            this.EQLMD_time.Text = "0";
            // 
            // label1063
            // 
            this.label1063.AutoSize = true;
            this.label1063.Location = new System.Drawing.Point(116, 518);
            this.label1063.Name = "label1063";
            this.label1063.Size = new System.Drawing.Size(125, 12);
            this.label1063.TabIndex = 228;
            this.label1063.Text = "正向无功需量预警阈值";
            // 
            // label1064
            // 
            this.label1064.AutoSize = true;
            this.label1064.Location = new System.Drawing.Point(142, 491);
            this.label1064.Name = "label1064";
            this.label1064.Size = new System.Drawing.Size(101, 12);
            this.label1064.TabIndex = 227;
            this.label1064.Text = "正向无功需量延时";
            // 
            // label578
            // 
            this.label578.AutoSize = true;
            this.label578.Location = new System.Drawing.Point(713, 464);
            this.label578.Name = "label578";
            this.label578.Size = new System.Drawing.Size(17, 12);
            this.label578.TabIndex = 226;
            this.label578.Text = "KW";
            // 
            // label579
            // 
            this.label579.AutoSize = true;
            this.label579.Location = new System.Drawing.Point(713, 438);
            this.label579.Name = "label579";
            this.label579.Size = new System.Drawing.Size(17, 12);
            this.label579.TabIndex = 225;
            this.label579.Text = "KW";
            // 
            // label580
            // 
            this.label580.AutoSize = true;
            this.label580.Location = new System.Drawing.Point(713, 413);
            this.label580.Name = "label580";
            this.label580.Size = new System.Drawing.Size(17, 12);
            this.label580.TabIndex = 224;
            this.label580.Text = "1S";
            // 
            // EPEMD_V02
            // 
            this.EPEMD_V02.Location = new System.Drawing.Point(659, 463);
            this.EPEMD_V02.Name = "EPEMD_V02";
            this.EPEMD_V02.Size = new System.Drawing.Size(35, 21);
            this.EPEMD_V02.TabIndex = 223;
            this.EPEMD_V02.Text = "0";
            // 
            // label581
            // 
            this.label581.AutoSize = true;
            this.label581.Location = new System.Drawing.Point(531, 468);
            this.label581.Name = "label581";
            this.label581.Size = new System.Drawing.Size(125, 12);
            this.label581.TabIndex = 222;
            this.label581.Text = "反向有功需量报警阈值";
            // 
            // EPEMD_V01
            // 
            this.EPEMD_V01.Location = new System.Drawing.Point(659, 436);
            this.EPEMD_V01.Name = "EPEMD_V01";
            this.EPEMD_V01.Size = new System.Drawing.Size(35, 21);
            this.EPEMD_V01.TabIndex = 221;
            this.EPEMD_V01.Text = "0";
            // 
            // EPEMD_time
            // 
            this.EPEMD_time.Location = new System.Drawing.Point(659, 410);
            this.EPEMD_time.Name = "EPEMD_time";
            this.EPEMD_time.Size = new System.Drawing.Size(35, 21);
            this.EPEMD_time.TabIndex = 220;
            this.EPEMD_time.Text = "0";
            // 
            // label582
            // 
            this.label582.AutoSize = true;
            this.label582.Location = new System.Drawing.Point(528, 440);
            this.label582.Name = "label582";
            this.label582.Size = new System.Drawing.Size(125, 12);
            this.label582.TabIndex = 219;
            this.label582.Text = "反向有功需量预警阈值";
            // 
            // label583
            // 
            this.label583.AutoSize = true;
            this.label583.Location = new System.Drawing.Point(554, 413);
            this.label583.Name = "label583";
            this.label583.Size = new System.Drawing.Size(101, 12);
            this.label583.TabIndex = 218;
            this.label583.Text = "反向有功需量延时";
            // 
            // label572
            // 
            this.label572.AutoSize = true;
            this.label572.Location = new System.Drawing.Point(504, 159);
            this.label572.Name = "label572";
            this.label572.Size = new System.Drawing.Size(17, 12);
            this.label572.TabIndex = 217;
            this.label572.Text = "KW";
            // 
            // label573
            // 
            this.label573.AutoSize = true;
            this.label573.Location = new System.Drawing.Point(504, 133);
            this.label573.Name = "label573";
            this.label573.Size = new System.Drawing.Size(17, 12);
            this.label573.TabIndex = 216;
            this.label573.Text = "KW";
            // 
            // PLow_V02
            // 
            this.PLow_V02.Location = new System.Drawing.Point(450, 157);
            this.PLow_V02.Name = "PLow_V02";
            this.PLow_V02.Size = new System.Drawing.Size(35, 21);
            this.PLow_V02.TabIndex = 215;
            this.PLow_V02.Text = "0";
            // 
            // PLow_V01
            // 
            this.PLow_V01.Location = new System.Drawing.Point(450, 131);
            this.PLow_V01.Name = "PLow_V01";
            this.PLow_V01.Size = new System.Drawing.Size(35, 21);
            this.PLow_V01.TabIndex = 214;
            this.PLow_V01.Text = "0";
            // 
            // label574
            // 
            this.label574.AutoSize = true;
            this.label574.Location = new System.Drawing.Point(329, 162);
            this.label574.Name = "label574";
            this.label574.Size = new System.Drawing.Size(101, 12);
            this.label574.TabIndex = 213;
            this.label574.Text = "功率过低报警阈值";
            // 
            // label575
            // 
            this.label575.AutoSize = true;
            this.label575.Location = new System.Drawing.Point(329, 138);
            this.label575.Name = "label575";
            this.label575.Size = new System.Drawing.Size(101, 12);
            this.label575.TabIndex = 212;
            this.label575.Text = "功率过低预警阈值";
            // 
            // label576
            // 
            this.label576.AutoSize = true;
            this.label576.Location = new System.Drawing.Point(504, 108);
            this.label576.Name = "label576";
            this.label576.Size = new System.Drawing.Size(17, 12);
            this.label576.TabIndex = 211;
            this.label576.Text = "1S";
            // 
            // PLow_time
            // 
            this.PLow_time.Location = new System.Drawing.Point(450, 106);
            this.PLow_time.Name = "PLow_time";
            this.PLow_time.Size = new System.Drawing.Size(35, 21);
            this.PLow_time.TabIndex = 210;
            this.PLow_time.Text = "0";
            // 
            // label577
            // 
            this.label577.AutoSize = true;
            this.label577.Location = new System.Drawing.Point(353, 115);
            this.label577.Name = "label577";
            this.label577.Size = new System.Drawing.Size(77, 12);
            this.label577.TabIndex = 209;
            this.label577.Text = "功率过低延时";
            // 
            // label566
            // 
            this.label566.AutoSize = true;
            this.label566.Location = new System.Drawing.Point(506, 468);
            this.label566.Name = "label566";
            this.label566.Size = new System.Drawing.Size(17, 12);
            this.label566.TabIndex = 208;
            this.label566.Text = "KW";
            // 
            // label567
            // 
            this.label567.AutoSize = true;
            this.label567.Location = new System.Drawing.Point(506, 442);
            this.label567.Name = "label567";
            this.label567.Size = new System.Drawing.Size(17, 12);
            this.label567.TabIndex = 207;
            this.label567.Text = "KW";
            // 
            // label568
            // 
            this.label568.AutoSize = true;
            this.label568.Location = new System.Drawing.Point(506, 417);
            this.label568.Name = "label568";
            this.label568.Size = new System.Drawing.Size(17, 12);
            this.label568.TabIndex = 206;
            this.label568.Text = "1S";
            // 
            // EPIMD_V02
            // 
            this.EPIMD_V02.Location = new System.Drawing.Point(452, 467);
            this.EPIMD_V02.Name = "EPIMD_V02";
            this.EPIMD_V02.Size = new System.Drawing.Size(35, 21);
            this.EPIMD_V02.TabIndex = 205;
            this.EPIMD_V02.Text = "0";
            // 
            // label569
            // 
            this.label569.AutoSize = true;
            this.label569.Location = new System.Drawing.Point(324, 472);
            this.label569.Name = "label569";
            this.label569.Size = new System.Drawing.Size(125, 12);
            this.label569.TabIndex = 204;
            this.label569.Text = "正向有功需量报警阈值";
            // 
            // EPIMD_V01
            // 
            this.EPIMD_V01.Location = new System.Drawing.Point(452, 440);
            this.EPIMD_V01.Name = "EPIMD_V01";
            this.EPIMD_V01.Size = new System.Drawing.Size(35, 21);
            this.EPIMD_V01.TabIndex = 203;
            this.EPIMD_V01.Text = "0";
            // 
            // EPIMD_time
            // 
            this.EPIMD_time.Location = new System.Drawing.Point(452, 414);
            this.EPIMD_time.Name = "EPIMD_time";
            this.EPIMD_time.Size = new System.Drawing.Size(35, 21);
            this.EPIMD_time.TabIndex = 202;
            this.EPIMD_time.Text = "0";
            // 
            // label570
            // 
            this.label570.AutoSize = true;
            this.label570.Location = new System.Drawing.Point(321, 444);
            this.label570.Name = "label570";
            this.label570.Size = new System.Drawing.Size(125, 12);
            this.label570.TabIndex = 201;
            this.label570.Text = "正向有功需量预警阈值";
            // 
            // label571
            // 
            this.label571.AutoSize = true;
            this.label571.Location = new System.Drawing.Point(347, 417);
            this.label571.Name = "label571";
            this.label571.Size = new System.Drawing.Size(101, 12);
            this.label571.TabIndex = 200;
            this.label571.Text = "正向有功需量延时";
            // 
            // label548
            // 
            this.label548.AutoSize = true;
            this.label548.Location = new System.Drawing.Point(300, 464);
            this.label548.Name = "label548";
            this.label548.Size = new System.Drawing.Size(11, 12);
            this.label548.TabIndex = 199;
            this.label548.Text = "%";
            // 
            // label549
            // 
            this.label549.AutoSize = true;
            this.label549.Location = new System.Drawing.Point(300, 438);
            this.label549.Name = "label549";
            this.label549.Size = new System.Drawing.Size(11, 12);
            this.label549.TabIndex = 198;
            this.label549.Text = "%";
            // 
            // label550
            // 
            this.label550.AutoSize = true;
            this.label550.Location = new System.Drawing.Point(300, 413);
            this.label550.Name = "label550";
            this.label550.Size = new System.Drawing.Size(17, 12);
            this.label550.TabIndex = 197;
            this.label550.Text = "1S";
            // 
            // ICTHD_V02
            // 
            this.ICTHD_V02.Location = new System.Drawing.Point(246, 463);
            this.ICTHD_V02.Name = "ICTHD_V02";
            this.ICTHD_V02.Size = new System.Drawing.Size(35, 21);
            this.ICTHD_V02.TabIndex = 196;
            this.ICTHD_V02.Text = "0";
            // 
            // label551
            // 
            this.label551.AutoSize = true;
            this.label551.Location = new System.Drawing.Point(133, 464);
            this.label551.Name = "label551";
            this.label551.Size = new System.Drawing.Size(107, 12);
            this.label551.TabIndex = 195;
            this.label551.Text = "ICTHD过高报警阈值";
            // 
            // ICTHD_V01
            // 
            this.ICTHD_V01.Location = new System.Drawing.Point(246, 436);
            this.ICTHD_V01.Name = "ICTHD_V01";
            this.ICTHD_V01.Size = new System.Drawing.Size(35, 21);
            this.ICTHD_V01.TabIndex = 194;
            this.ICTHD_V01.Text = "0";
            // 
            // ICTHD_time
            // 
            this.ICTHD_time.Location = new System.Drawing.Point(246, 410);
            this.ICTHD_time.Name = "ICTHD_time";
            this.ICTHD_time.Size = new System.Drawing.Size(35, 21);
            this.ICTHD_time.TabIndex = 193;
            this.ICTHD_time.Text = "0";
            // 
            // label552
            // 
            this.label552.AutoSize = true;
            this.label552.Location = new System.Drawing.Point(131, 439);
            this.label552.Name = "label552";
            this.label552.Size = new System.Drawing.Size(107, 12);
            this.label552.TabIndex = 192;
            this.label552.Text = "ICTHD过高预警阈值";
            // 
            // label553
            // 
            this.label553.AutoSize = true;
            this.label553.Location = new System.Drawing.Point(141, 413);
            this.label553.Name = "label553";
            this.label553.Size = new System.Drawing.Size(83, 12);
            this.label553.TabIndex = 191;
            this.label553.Text = "ICTHD过高延时";
            // 
            // label554
            // 
            this.label554.AutoSize = true;
            this.label554.Location = new System.Drawing.Point(713, 386);
            this.label554.Name = "label554";
            this.label554.Size = new System.Drawing.Size(11, 12);
            this.label554.TabIndex = 190;
            this.label554.Text = "%";
            // 
            // label555
            // 
            this.label555.AutoSize = true;
            this.label555.Location = new System.Drawing.Point(713, 360);
            this.label555.Name = "label555";
            this.label555.Size = new System.Drawing.Size(11, 12);
            this.label555.TabIndex = 189;
            this.label555.Text = "%";
            // 
            // label556
            // 
            this.label556.AutoSize = true;
            this.label556.Location = new System.Drawing.Point(713, 335);
            this.label556.Name = "label556";
            this.label556.Size = new System.Drawing.Size(17, 12);
            this.label556.TabIndex = 188;
            this.label556.Text = "1S";
            // 
            // IBTHD_V02
            // 
            this.IBTHD_V02.Location = new System.Drawing.Point(659, 385);
            this.IBTHD_V02.Name = "IBTHD_V02";
            this.IBTHD_V02.Size = new System.Drawing.Size(35, 21);
            this.IBTHD_V02.TabIndex = 187;
            this.IBTHD_V02.Text = "0";
            // 
            // label557
            // 
            this.label557.AutoSize = true;
            this.label557.Location = new System.Drawing.Point(546, 386);
            this.label557.Name = "label557";
            this.label557.Size = new System.Drawing.Size(107, 12);
            this.label557.TabIndex = 186;
            this.label557.Text = "IBTHD过高报警阈值";
            // 
            // IBTHD_V01
            // 
            this.IBTHD_V01.Location = new System.Drawing.Point(659, 358);
            this.IBTHD_V01.Name = "IBTHD_V01";
            this.IBTHD_V01.Size = new System.Drawing.Size(35, 21);
            this.IBTHD_V01.TabIndex = 185;
            this.IBTHD_V01.Text = "0";
            // 
            // IBTHD_time
            // 
            this.IBTHD_time.Location = new System.Drawing.Point(659, 332);
            this.IBTHD_time.Name = "IBTHD_time";
            this.IBTHD_time.Size = new System.Drawing.Size(35, 21);
            this.IBTHD_time.TabIndex = 184;
            this.IBTHD_time.Text = "0";
            // 
            // label558
            // 
            this.label558.AutoSize = true;
            this.label558.Location = new System.Drawing.Point(544, 361);
            this.label558.Name = "label558";
            this.label558.Size = new System.Drawing.Size(107, 12);
            this.label558.TabIndex = 183;
            this.label558.Text = "IBTHD过高预警阈值";
            // 
            // label559
            // 
            this.label559.AutoSize = true;
            this.label559.Location = new System.Drawing.Point(554, 335);
            this.label559.Name = "label559";
            this.label559.Size = new System.Drawing.Size(83, 12);
            this.label559.TabIndex = 182;
            this.label559.Text = "IBTHD过高延时";
            // 
            // label560
            // 
            this.label560.AutoSize = true;
            this.label560.Location = new System.Drawing.Point(506, 392);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(11, 12);
            this.label560.TabIndex = 181;
            this.label560.Text = "%";
            // 
            // label561
            // 
            this.label561.AutoSize = true;
            this.label561.Location = new System.Drawing.Point(506, 366);
            this.label561.Name = "label561";
            this.label561.Size = new System.Drawing.Size(11, 12);
            this.label561.TabIndex = 180;
            this.label561.Text = "%";
            // 
            // label562
            // 
            this.label562.AutoSize = true;
            this.label562.Location = new System.Drawing.Point(506, 341);
            this.label562.Name = "label562";
            this.label562.Size = new System.Drawing.Size(17, 12);
            this.label562.TabIndex = 179;
            this.label562.Text = "1S";
            // 
            // IATHD_V02
            // 
            this.IATHD_V02.Location = new System.Drawing.Point(452, 391);
            this.IATHD_V02.Name = "IATHD_V02";
            this.IATHD_V02.Size = new System.Drawing.Size(35, 21);
            this.IATHD_V02.TabIndex = 178;
            this.IATHD_V02.Text = "0";
            // 
            // label563
            // 
            this.label563.AutoSize = true;
            this.label563.Location = new System.Drawing.Point(339, 392);
            this.label563.Name = "label563";
            this.label563.Size = new System.Drawing.Size(107, 12);
            this.label563.TabIndex = 177;
            this.label563.Text = "IATHD过高报警阈值";
            // 
            // IATHD_V01
            // 
            this.IATHD_V01.Location = new System.Drawing.Point(452, 364);
            this.IATHD_V01.Name = "IATHD_V01";
            this.IATHD_V01.Size = new System.Drawing.Size(35, 21);
            this.IATHD_V01.TabIndex = 176;
            this.IATHD_V01.Text = "0";
            // 
            // IATHD_time
            // 
            this.IATHD_time.Location = new System.Drawing.Point(452, 338);
            this.IATHD_time.Name = "IATHD_time";
            this.IATHD_time.Size = new System.Drawing.Size(35, 21);
            this.IATHD_time.TabIndex = 175;
            this.IATHD_time.Text = "0";
            // 
            // label564
            // 
            this.label564.AutoSize = true;
            this.label564.Location = new System.Drawing.Point(337, 367);
            this.label564.Name = "label564";
            this.label564.Size = new System.Drawing.Size(107, 12);
            this.label564.TabIndex = 174;
            this.label564.Text = "IATHD过高预警阈值";
            // 
            // label565
            // 
            this.label565.AutoSize = true;
            this.label565.Location = new System.Drawing.Point(347, 341);
            this.label565.Name = "label565";
            this.label565.Size = new System.Drawing.Size(83, 12);
            this.label565.TabIndex = 173;
            this.label565.Text = "IATHD过高延时";
            // 
            // label542
            // 
            this.label542.AutoSize = true;
            this.label542.Location = new System.Drawing.Point(300, 389);
            this.label542.Name = "label542";
            this.label542.Size = new System.Drawing.Size(11, 12);
            this.label542.TabIndex = 172;
            this.label542.Text = "%";
            // 
            // label543
            // 
            this.label543.AutoSize = true;
            this.label543.Location = new System.Drawing.Point(300, 363);
            this.label543.Name = "label543";
            this.label543.Size = new System.Drawing.Size(11, 12);
            this.label543.TabIndex = 171;
            this.label543.Text = "%";
            // 
            // label544
            // 
            this.label544.AutoSize = true;
            this.label544.Location = new System.Drawing.Point(300, 338);
            this.label544.Name = "label544";
            this.label544.Size = new System.Drawing.Size(17, 12);
            this.label544.TabIndex = 170;
            this.label544.Text = "1S";
            // 
            // UCTHD_V02
            // 
            this.UCTHD_V02.Location = new System.Drawing.Point(246, 388);
            this.UCTHD_V02.Name = "UCTHD_V02";
            this.UCTHD_V02.Size = new System.Drawing.Size(35, 21);
            this.UCTHD_V02.TabIndex = 169;
            this.UCTHD_V02.Text = "0";
            // 
            // label545
            // 
            this.label545.AutoSize = true;
            this.label545.Location = new System.Drawing.Point(133, 389);
            this.label545.Name = "label545";
            this.label545.Size = new System.Drawing.Size(107, 12);
            this.label545.TabIndex = 168;
            this.label545.Text = "UCTHD过高报警阈值";
            // 
            // UCTHD_V01
            // 
            this.UCTHD_V01.Location = new System.Drawing.Point(246, 361);
            this.UCTHD_V01.Name = "UCTHD_V01";
            this.UCTHD_V01.Size = new System.Drawing.Size(35, 21);
            this.UCTHD_V01.TabIndex = 167;
            this.UCTHD_V01.Text = "0";
            // 
            // UCTHD_time
            // 
            this.UCTHD_time.Location = new System.Drawing.Point(246, 335);
            this.UCTHD_time.Name = "UCTHD_time";
            this.UCTHD_time.Size = new System.Drawing.Size(35, 21);
            this.UCTHD_time.TabIndex = 166;
            this.UCTHD_time.Text = "0";
            // 
            // label546
            // 
            this.label546.AutoSize = true;
            this.label546.Location = new System.Drawing.Point(131, 364);
            this.label546.Name = "label546";
            this.label546.Size = new System.Drawing.Size(107, 12);
            this.label546.TabIndex = 165;
            this.label546.Text = "UCTHD过高预警阈值";
            // 
            // label547
            // 
            this.label547.AutoSize = true;
            this.label547.Location = new System.Drawing.Point(141, 338);
            this.label547.Name = "label547";
            this.label547.Size = new System.Drawing.Size(83, 12);
            this.label547.TabIndex = 164;
            this.label547.Text = "UCTHD过高延时";
            // 
            // label536
            // 
            this.label536.AutoSize = true;
            this.label536.Location = new System.Drawing.Point(713, 311);
            this.label536.Name = "label536";
            this.label536.Size = new System.Drawing.Size(11, 12);
            this.label536.TabIndex = 163;
            this.label536.Text = "%";
            // 
            // label537
            // 
            this.label537.AutoSize = true;
            this.label537.Location = new System.Drawing.Point(713, 285);
            this.label537.Name = "label537";
            this.label537.Size = new System.Drawing.Size(11, 12);
            this.label537.TabIndex = 162;
            this.label537.Text = "%";
            // 
            // label538
            // 
            this.label538.AutoSize = true;
            this.label538.Location = new System.Drawing.Point(713, 260);
            this.label538.Name = "label538";
            this.label538.Size = new System.Drawing.Size(17, 12);
            this.label538.TabIndex = 161;
            this.label538.Text = "1S";
            // 
            // UBTHD_V02
            // 
            this.UBTHD_V02.Location = new System.Drawing.Point(659, 310);
            this.UBTHD_V02.Name = "UBTHD_V02";
            this.UBTHD_V02.Size = new System.Drawing.Size(35, 21);
            this.UBTHD_V02.TabIndex = 160;
            this.UBTHD_V02.Text = "0";
            // 
            // label539
            // 
            this.label539.AutoSize = true;
            this.label539.Location = new System.Drawing.Point(546, 311);
            this.label539.Name = "label539";
            this.label539.Size = new System.Drawing.Size(107, 12);
            this.label539.TabIndex = 159;
            this.label539.Text = "UBTHD过高报警阈值";
            // 
            // UBTHD_V01
            // 
            this.UBTHD_V01.Location = new System.Drawing.Point(659, 283);
            this.UBTHD_V01.Name = "UBTHD_V01";
            this.UBTHD_V01.Size = new System.Drawing.Size(35, 21);
            this.UBTHD_V01.TabIndex = 158;
            this.UBTHD_V01.Text = "0";
            // 
            // UBTHD_time
            // 
            this.UBTHD_time.Location = new System.Drawing.Point(659, 257);
            this.UBTHD_time.Name = "UBTHD_time";
            this.UBTHD_time.Size = new System.Drawing.Size(35, 21);
            this.UBTHD_time.TabIndex = 157;
            this.UBTHD_time.Text = "0";
            // 
            // label540
            // 
            this.label540.AutoSize = true;
            this.label540.Location = new System.Drawing.Point(544, 286);
            this.label540.Name = "label540";
            this.label540.Size = new System.Drawing.Size(107, 12);
            this.label540.TabIndex = 156;
            this.label540.Text = "UBTHD过高预警阈值";
            // 
            // label541
            // 
            this.label541.AutoSize = true;
            this.label541.Location = new System.Drawing.Point(554, 260);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(83, 12);
            this.label541.TabIndex = 155;
            this.label541.Text = "UBTHD过高延时";
            // 
            // label530
            // 
            this.label530.AutoSize = true;
            this.label530.Location = new System.Drawing.Point(506, 314);
            this.label530.Name = "label530";
            this.label530.Size = new System.Drawing.Size(11, 12);
            this.label530.TabIndex = 154;
            this.label530.Text = "%";
            // 
            // label531
            // 
            this.label531.AutoSize = true;
            this.label531.Location = new System.Drawing.Point(506, 288);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(11, 12);
            this.label531.TabIndex = 153;
            this.label531.Text = "%";
            // 
            // label532
            // 
            this.label532.AutoSize = true;
            this.label532.Location = new System.Drawing.Point(506, 263);
            this.label532.Name = "label532";
            this.label532.Size = new System.Drawing.Size(17, 12);
            this.label532.TabIndex = 152;
            this.label532.Text = "1S";
            // 
            // UATHD_V02
            // 
            this.UATHD_V02.Location = new System.Drawing.Point(452, 313);
            this.UATHD_V02.Name = "UATHD_V02";
            this.UATHD_V02.Size = new System.Drawing.Size(35, 21);
            this.UATHD_V02.TabIndex = 151;
            this.UATHD_V02.Text = "0";
            // 
            // label533
            // 
            this.label533.AutoSize = true;
            this.label533.Location = new System.Drawing.Point(339, 314);
            this.label533.Name = "label533";
            this.label533.Size = new System.Drawing.Size(107, 12);
            this.label533.TabIndex = 150;
            this.label533.Text = "UATHD过高报警阈值";
            // 
            // UATHD_V01
            // 
            this.UATHD_V01.Location = new System.Drawing.Point(452, 286);
            this.UATHD_V01.Name = "UATHD_V01";
            this.UATHD_V01.Size = new System.Drawing.Size(35, 21);
            this.UATHD_V01.TabIndex = 149;
            this.UATHD_V01.Text = "0";
            // 
            // UATHD_time
            // 
            this.UATHD_time.Location = new System.Drawing.Point(452, 260);
            this.UATHD_time.Name = "UATHD_time";
            this.UATHD_time.Size = new System.Drawing.Size(35, 21);
            this.UATHD_time.TabIndex = 148;
            this.UATHD_time.Text = "0";
            // 
            // label534
            // 
            this.label534.AutoSize = true;
            this.label534.Location = new System.Drawing.Point(337, 289);
            this.label534.Name = "label534";
            this.label534.Size = new System.Drawing.Size(107, 12);
            this.label534.TabIndex = 147;
            this.label534.Text = "UATHD过高预警阈值";
            // 
            // label535
            // 
            this.label535.AutoSize = true;
            this.label535.Location = new System.Drawing.Point(347, 263);
            this.label535.Name = "label535";
            this.label535.Size = new System.Drawing.Size(83, 12);
            this.label535.TabIndex = 146;
            this.label535.Text = "UATHD过高延时";
            // 
            // label524
            // 
            this.label524.AutoSize = true;
            this.label524.Location = new System.Drawing.Point(299, 314);
            this.label524.Name = "label524";
            this.label524.Size = new System.Drawing.Size(11, 12);
            this.label524.TabIndex = 145;
            this.label524.Text = "%";
            // 
            // label525
            // 
            this.label525.AutoSize = true;
            this.label525.Location = new System.Drawing.Point(299, 288);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(11, 12);
            this.label525.TabIndex = 144;
            this.label525.Text = "%";
            // 
            // label526
            // 
            this.label526.AutoSize = true;
            this.label526.Location = new System.Drawing.Point(299, 263);
            this.label526.Name = "label526";
            this.label526.Size = new System.Drawing.Size(17, 12);
            this.label526.TabIndex = 143;
            this.label526.Text = "1S";
            // 
            // IUNOver_V02
            // 
            this.IUNOver_V02.Location = new System.Drawing.Point(245, 313);
            this.IUNOver_V02.Name = "IUNOver_V02";
            this.IUNOver_V02.Size = new System.Drawing.Size(35, 21);
            this.IUNOver_V02.TabIndex = 142;
            this.IUNOver_V02.Text = "0";
            // 
            // label527
            // 
            this.label527.AutoSize = true;
            this.label527.Location = new System.Drawing.Point(106, 317);
            this.label527.Name = "label527";
            this.label527.Size = new System.Drawing.Size(137, 12);
            this.label527.TabIndex = 141;
            this.label527.Text = "电流不平衡过高报警阈值";
            // 
            // IUNOver_V01
            // 
            this.IUNOver_V01.Location = new System.Drawing.Point(245, 286);
            this.IUNOver_V01.Name = "IUNOver_V01";
            this.IUNOver_V01.Size = new System.Drawing.Size(35, 21);
            this.IUNOver_V01.TabIndex = 140;
            this.IUNOver_V01.Text = "0";
            // 
            // IUNOver_time
            // 
            this.IUNOver_time.Location = new System.Drawing.Point(245, 260);
            this.IUNOver_time.Name = "IUNOver_time";
            this.IUNOver_time.Size = new System.Drawing.Size(35, 21);
            this.IUNOver_time.TabIndex = 139;
            this.IUNOver_time.Text = "0";
            // 
            // label528
            // 
            this.label528.AutoSize = true;
            this.label528.Location = new System.Drawing.Point(106, 289);
            this.label528.Name = "label528";
            this.label528.Size = new System.Drawing.Size(137, 12);
            this.label528.TabIndex = 138;
            this.label528.Text = "电流不平衡过高预警阈值";
            // 
            // label529
            // 
            this.label529.AutoSize = true;
            this.label529.Location = new System.Drawing.Point(115, 263);
            this.label529.Name = "label529";
            this.label529.Size = new System.Drawing.Size(113, 12);
            this.label529.TabIndex = 137;
            this.label529.Text = "电流不平衡过高延时";
            // 
            // label518
            // 
            this.label518.AutoSize = true;
            this.label518.Location = new System.Drawing.Point(713, 234);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(11, 12);
            this.label518.TabIndex = 136;
            this.label518.Text = "%";
            // 
            // label519
            // 
            this.label519.AutoSize = true;
            this.label519.Location = new System.Drawing.Point(713, 208);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(11, 12);
            this.label519.TabIndex = 135;
            this.label519.Text = "%";
            // 
            // label520
            // 
            this.label520.AutoSize = true;
            this.label520.Location = new System.Drawing.Point(713, 183);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(17, 12);
            this.label520.TabIndex = 134;
            this.label520.Text = "1S";
            // 
            // UUNOver_V02
            // 
            this.UUNOver_V02.Location = new System.Drawing.Point(659, 233);
            this.UUNOver_V02.Name = "UUNOver_V02";
            this.UUNOver_V02.Size = new System.Drawing.Size(35, 21);
            this.UUNOver_V02.TabIndex = 133;
            this.UUNOver_V02.Text = "0";
            // 
            // label521
            // 
            this.label521.AutoSize = true;
            this.label521.Location = new System.Drawing.Point(520, 237);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(137, 12);
            this.label521.TabIndex = 132;
            this.label521.Text = "电压不平衡过高报警阈值";
            // 
            // UUNOver_V01
            // 
            this.UUNOver_V01.Location = new System.Drawing.Point(659, 206);
            this.UUNOver_V01.Name = "UUNOver_V01";
            this.UUNOver_V01.Size = new System.Drawing.Size(35, 21);
            this.UUNOver_V01.TabIndex = 131;
            this.UUNOver_V01.Text = "0";
            // 
            // UUNOver_time
            // 
            this.UUNOver_time.Location = new System.Drawing.Point(659, 180);
            this.UUNOver_time.Name = "UUNOver_time";
            this.UUNOver_time.Size = new System.Drawing.Size(35, 21);
            this.UUNOver_time.TabIndex = 130;
            this.UUNOver_time.Text = "0";
            // 
            // label522
            // 
            this.label522.AutoSize = true;
            this.label522.Location = new System.Drawing.Point(520, 209);
            this.label522.Name = "label522";
            this.label522.Size = new System.Drawing.Size(137, 12);
            this.label522.TabIndex = 129;
            this.label522.Text = "电压不平衡过高预警阈值";
            // 
            // label523
            // 
            this.label523.AutoSize = true;
            this.label523.Location = new System.Drawing.Point(529, 183);
            this.label523.Name = "label523";
            this.label523.Size = new System.Drawing.Size(113, 12);
            this.label523.TabIndex = 128;
            this.label523.Text = "电压不平衡过高延时";
            // 
            // label514
            // 
            this.label514.AutoSize = true;
            this.label514.Location = new System.Drawing.Point(506, 184);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(17, 12);
            this.label514.TabIndex = 125;
            this.label514.Text = "1S";
            // 
            // PFOver_V02
            // 
            this.PFOver_V02.Location = new System.Drawing.Point(452, 234);
            this.PFOver_V02.Name = "PFOver_V02";
            this.PFOver_V02.Size = new System.Drawing.Size(35, 21);
            this.PFOver_V02.TabIndex = 124;
            this.PFOver_V02.Text = "0";
            // 
            // label515
            // 
            this.label515.AutoSize = true;
            this.label515.Location = new System.Drawing.Point(321, 240);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(125, 12);
            this.label515.TabIndex = 123;
            this.label515.Text = "功率因数过低报警阈值";
            // 
            // PFOver_V01
            // 
            this.PFOver_V01.Location = new System.Drawing.Point(452, 207);
            this.PFOver_V01.Name = "PFOver_V01";
            this.PFOver_V01.Size = new System.Drawing.Size(35, 21);
            this.PFOver_V01.TabIndex = 122;
            this.PFOver_V01.Text = "0";
            // 
            // PFOver_time
            // 
            this.PFOver_time.Location = new System.Drawing.Point(452, 181);
            this.PFOver_time.Name = "PFOver_time";
            this.PFOver_time.Size = new System.Drawing.Size(35, 21);
            this.PFOver_time.TabIndex = 121;
            this.PFOver_time.Text = "0";
            // 
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Location = new System.Drawing.Point(321, 210);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(125, 12);
            this.label516.TabIndex = 120;
            this.label516.Text = "功率因数过低预警阈值";
            // 
            // label517
            // 
            this.label517.AutoSize = true;
            this.label517.Location = new System.Drawing.Point(336, 184);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(101, 12);
            this.label517.TabIndex = 119;
            this.label517.Text = "功率因数过高延时";
            // 
            // label895
            // 
            this.label895.AutoSize = true;
            this.label895.Location = new System.Drawing.Point(712, 157);
            this.label895.Name = "label895";
            this.label895.Size = new System.Drawing.Size(11, 12);
            this.label895.TabIndex = 118;
            this.label895.Text = "A";
            // 
            // label896
            // 
            this.label896.AutoSize = true;
            this.label896.Location = new System.Drawing.Point(712, 131);
            this.label896.Name = "label896";
            this.label896.Size = new System.Drawing.Size(11, 12);
            this.label896.TabIndex = 117;
            this.label896.Text = "A";
            // 
            // label897
            // 
            this.label897.AutoSize = true;
            this.label897.Location = new System.Drawing.Point(712, 106);
            this.label897.Name = "label897";
            this.label897.Size = new System.Drawing.Size(17, 12);
            this.label897.TabIndex = 116;
            this.label897.Text = "1S";
            // 
            // label892
            // 
            this.label892.AutoSize = true;
            this.label892.Location = new System.Drawing.Point(503, 85);
            this.label892.Name = "label892";
            this.label892.Size = new System.Drawing.Size(11, 12);
            this.label892.TabIndex = 115;
            this.label892.Text = "V";
            // 
            // label893
            // 
            this.label893.AutoSize = true;
            this.label893.Location = new System.Drawing.Point(503, 58);
            this.label893.Name = "label893";
            this.label893.Size = new System.Drawing.Size(11, 12);
            this.label893.TabIndex = 114;
            this.label893.Text = "V";
            // 
            // label894
            // 
            this.label894.AutoSize = true;
            this.label894.Location = new System.Drawing.Point(503, 29);
            this.label894.Name = "label894";
            this.label894.Size = new System.Drawing.Size(17, 12);
            this.label894.TabIndex = 113;
            this.label894.Text = "1S";
            // 
            // label889
            // 
            this.label889.AutoSize = true;
            this.label889.Location = new System.Drawing.Point(712, 86);
            this.label889.Name = "label889";
            this.label889.Size = new System.Drawing.Size(11, 12);
            this.label889.TabIndex = 112;
            this.label889.Text = "A";
            // 
            // label890
            // 
            this.label890.AutoSize = true;
            this.label890.Location = new System.Drawing.Point(712, 59);
            this.label890.Name = "label890";
            this.label890.Size = new System.Drawing.Size(11, 12);
            this.label890.TabIndex = 111;
            this.label890.Text = "A";
            // 
            // label891
            // 
            this.label891.AutoSize = true;
            this.label891.Location = new System.Drawing.Point(712, 29);
            this.label891.Name = "label891";
            this.label891.Size = new System.Drawing.Size(17, 12);
            this.label891.TabIndex = 110;
            this.label891.Text = "1S";
            // 
            // label953
            // 
            this.label953.AutoSize = true;
            this.label953.Location = new System.Drawing.Point(135, 62);
            this.label953.Name = "label953";
            this.label953.Size = new System.Drawing.Size(101, 12);
            this.label953.TabIndex = 14;
            this.label953.Text = "电压过高预警阈值";
            // 
            // label952
            // 
            this.label952.AutoSize = true;
            this.label952.Location = new System.Drawing.Point(135, 91);
            this.label952.Name = "label952";
            this.label952.Size = new System.Drawing.Size(101, 12);
            this.label952.TabIndex = 15;
            this.label952.Text = "电压过高报警阈值";
            // 
            // label917
            // 
            this.label917.AutoSize = true;
            this.label917.Location = new System.Drawing.Point(298, 238);
            this.label917.Name = "label917";
            this.label917.Size = new System.Drawing.Size(17, 12);
            this.label917.TabIndex = 109;
            this.label917.Text = "℃";
            // 
            // label918
            // 
            this.label918.AutoSize = true;
            this.label918.Location = new System.Drawing.Point(298, 212);
            this.label918.Name = "label918";
            this.label918.Size = new System.Drawing.Size(17, 12);
            this.label918.TabIndex = 108;
            this.label918.Text = "℃";
            // 
            // TOver_V02
            // 
            this.TOver_V02.Location = new System.Drawing.Point(244, 236);
            this.TOver_V02.Name = "TOver_V02";
            this.TOver_V02.Size = new System.Drawing.Size(35, 21);
            this.TOver_V02.TabIndex = 107;
            this.TOver_V02.Text = "0";
            // 
            // TOver_V01
            // 
            this.TOver_V01.Location = new System.Drawing.Point(244, 210);
            this.TOver_V01.Name = "TOver_V01";
            this.TOver_V01.Size = new System.Drawing.Size(35, 21);
            this.TOver_V01.TabIndex = 106;
            this.TOver_V01.Text = "0";
            // 
            // label919
            // 
            this.label919.AutoSize = true;
            this.label919.Location = new System.Drawing.Point(123, 242);
            this.label919.Name = "label919";
            this.label919.Size = new System.Drawing.Size(101, 12);
            this.label919.TabIndex = 105;
            this.label919.Text = "温度过高报警阈值";
            // 
            // label920
            // 
            this.label920.AutoSize = true;
            this.label920.Location = new System.Drawing.Point(123, 216);
            this.label920.Name = "label920";
            this.label920.Size = new System.Drawing.Size(101, 12);
            this.label920.TabIndex = 104;
            this.label920.Text = "温度过高预警阈值";
            // 
            // label921
            // 
            this.label921.AutoSize = true;
            this.label921.Location = new System.Drawing.Point(302, 186);
            this.label921.Name = "label921";
            this.label921.Size = new System.Drawing.Size(17, 12);
            this.label921.TabIndex = 103;
            this.label921.Text = "1S";
            // 
            // TOver_time
            // 
            this.TOver_time.Location = new System.Drawing.Point(244, 184);
            this.TOver_time.Name = "TOver_time";
            this.TOver_time.Size = new System.Drawing.Size(35, 21);
            this.TOver_time.TabIndex = 101;
            this.TOver_time.Text = "0";
            // 
            // LGOver_V02
            // 
            this.LGOver_V02.Location = new System.Drawing.Point(658, 156);
            this.LGOver_V02.Name = "LGOver_V02";
            this.LGOver_V02.Size = new System.Drawing.Size(35, 21);
            this.LGOver_V02.TabIndex = 100;
            this.LGOver_V02.Text = "0";
            // 
            // label923
            // 
            this.label923.AutoSize = true;
            this.label923.Location = new System.Drawing.Point(147, 190);
            this.label923.Name = "label923";
            this.label923.Size = new System.Drawing.Size(77, 12);
            this.label923.TabIndex = 99;
            this.label923.Text = "温度过高延时";
            // 
            // label924
            // 
            this.label924.AutoSize = true;
            this.label924.Location = new System.Drawing.Point(533, 162);
            this.label924.Name = "label924";
            this.label924.Size = new System.Drawing.Size(113, 12);
            this.label924.TabIndex = 98;
            this.label924.Text = "漏电流过高报警阈值";
            // 
            // LGOver_V01
            // 
            this.LGOver_V01.Location = new System.Drawing.Point(658, 129);
            this.LGOver_V01.Name = "LGOver_V01";
            this.LGOver_V01.Size = new System.Drawing.Size(35, 21);
            this.LGOver_V01.TabIndex = 95;
            this.LGOver_V01.Text = "0";
            // 
            // LGOver_time
            // 
            this.LGOver_time.Location = new System.Drawing.Point(658, 102);
            this.LGOver_time.Name = "LGOver_time";
            this.LGOver_time.Size = new System.Drawing.Size(35, 21);
            this.LGOver_time.TabIndex = 94;
            this.LGOver_time.Text = "0";
            // 
            // label927
            // 
            this.label927.AutoSize = true;
            this.label927.Location = new System.Drawing.Point(537, 135);
            this.label927.Name = "label927";
            this.label927.Size = new System.Drawing.Size(113, 12);
            this.label927.TabIndex = 93;
            this.label927.Text = "漏电流过高预警阈值";
            // 
            // label928
            // 
            this.label928.AutoSize = true;
            this.label928.Location = new System.Drawing.Point(557, 109);
            this.label928.Name = "label928";
            this.label928.Size = new System.Drawing.Size(89, 12);
            this.label928.TabIndex = 92;
            this.label928.Text = "漏电流过高延时";
            // 
            // label929
            // 
            this.label929.AutoSize = true;
            this.label929.Location = new System.Drawing.Point(298, 164);
            this.label929.Name = "label929";
            this.label929.Size = new System.Drawing.Size(17, 12);
            this.label929.TabIndex = 91;
            this.label929.Text = "KW";
            // 
            // label930
            // 
            this.label930.AutoSize = true;
            this.label930.Location = new System.Drawing.Point(298, 138);
            this.label930.Name = "label930";
            this.label930.Size = new System.Drawing.Size(17, 12);
            this.label930.TabIndex = 90;
            this.label930.Text = "KW";
            // 
            // POver_V02
            // 
            this.POver_V02.Location = new System.Drawing.Point(244, 162);
            this.POver_V02.Name = "POver_V02";
            this.POver_V02.Size = new System.Drawing.Size(35, 21);
            this.POver_V02.TabIndex = 89;
            this.POver_V02.Text = "0";
            // 
            // POver_V01
            // 
            this.POver_V01.Location = new System.Drawing.Point(244, 136);
            this.POver_V01.Name = "POver_V01";
            this.POver_V01.Size = new System.Drawing.Size(35, 21);
            this.POver_V01.TabIndex = 88;
            this.POver_V01.Text = "0";
            // 
            // label931
            // 
            this.label931.AutoSize = true;
            this.label931.Location = new System.Drawing.Point(123, 167);
            this.label931.Name = "label931";
            this.label931.Size = new System.Drawing.Size(101, 12);
            this.label931.TabIndex = 87;
            this.label931.Text = "功率过高报警阈值";
            // 
            // label932
            // 
            this.label932.AutoSize = true;
            this.label932.Location = new System.Drawing.Point(123, 143);
            this.label932.Name = "label932";
            this.label932.Size = new System.Drawing.Size(101, 12);
            this.label932.TabIndex = 86;
            this.label932.Text = "功率过高预警阈值";
            // 
            // label933
            // 
            this.label933.AutoSize = true;
            this.label933.Location = new System.Drawing.Point(298, 113);
            this.label933.Name = "label933";
            this.label933.Size = new System.Drawing.Size(17, 12);
            this.label933.TabIndex = 85;
            this.label933.Text = "1S";
            // 
            // POver_time
            // 
            this.POver_time.Location = new System.Drawing.Point(244, 111);
            this.POver_time.Name = "POver_time";
            this.POver_time.Size = new System.Drawing.Size(35, 21);
            this.POver_time.TabIndex = 83;
            this.POver_time.Text = "0";
            // 
            // IOver_V02
            // 
            this.IOver_V02.Location = new System.Drawing.Point(658, 78);
            this.IOver_V02.Name = "IOver_V02";
            this.IOver_V02.Size = new System.Drawing.Size(35, 21);
            this.IOver_V02.TabIndex = 82;
            this.IOver_V02.Text = "0";
            // 
            // label935
            // 
            this.label935.AutoSize = true;
            this.label935.Location = new System.Drawing.Point(147, 120);
            this.label935.Name = "label935";
            this.label935.Size = new System.Drawing.Size(77, 12);
            this.label935.TabIndex = 81;
            this.label935.Text = "功率过高延时";
            // 
            // label936
            // 
            this.label936.AutoSize = true;
            this.label936.Location = new System.Drawing.Point(545, 82);
            this.label936.Name = "label936";
            this.label936.Size = new System.Drawing.Size(101, 12);
            this.label936.TabIndex = 80;
            this.label936.Text = "电流过高报警阈值";
            // 
            // ULow_V02
            // 
            this.ULow_V02.Location = new System.Drawing.Point(449, 80);
            this.ULow_V02.Name = "ULow_V02";
            this.ULow_V02.Size = new System.Drawing.Size(35, 21);
            this.ULow_V02.TabIndex = 77;
            this.ULow_V02.Text = "0";
            // 
            // ULow_V01
            // 
            this.ULow_V01.Location = new System.Drawing.Point(449, 53);
            this.ULow_V01.Name = "ULow_V01";
            this.ULow_V01.Size = new System.Drawing.Size(35, 21);
            this.ULow_V01.TabIndex = 76;
            this.ULow_V01.Text = "0";
            // 
            // label939
            // 
            this.label939.AutoSize = true;
            this.label939.Location = new System.Drawing.Point(328, 83);
            this.label939.Name = "label939";
            this.label939.Size = new System.Drawing.Size(101, 12);
            this.label939.TabIndex = 75;
            this.label939.Text = "电压过低报警阈值";
            // 
            // label940
            // 
            this.label940.AutoSize = true;
            this.label940.Location = new System.Drawing.Point(328, 58);
            this.label940.Name = "label940";
            this.label940.Size = new System.Drawing.Size(101, 12);
            this.label940.TabIndex = 74;
            this.label940.Text = "电压过低预警阈值";
            // 
            // label944
            // 
            this.label944.AutoSize = true;
            this.label944.Location = new System.Drawing.Point(298, 91);
            this.label944.Name = "label944";
            this.label944.Size = new System.Drawing.Size(11, 12);
            this.label944.TabIndex = 43;
            this.label944.Text = "V";
            // 
            // label945
            // 
            this.label945.AutoSize = true;
            this.label945.Location = new System.Drawing.Point(298, 64);
            this.label945.Name = "label945";
            this.label945.Size = new System.Drawing.Size(11, 12);
            this.label945.TabIndex = 42;
            this.label945.Text = "V";
            // 
            // label947
            // 
            this.label947.AutoSize = true;
            this.label947.Location = new System.Drawing.Point(298, 33);
            this.label947.Name = "label947";
            this.label947.Size = new System.Drawing.Size(17, 12);
            this.label947.TabIndex = 40;
            this.label947.Text = "1S";
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(519, 591);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(80, 23);
            this.button77.TabIndex = 39;
            this.button77.Text = "设置";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(227, 591);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(80, 23);
            this.button78.TabIndex = 38;
            this.button78.Text = "读取";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // IOver_V01
            // 
            this.IOver_V01.Location = new System.Drawing.Point(658, 52);
            this.IOver_V01.Name = "IOver_V01";
            this.IOver_V01.Size = new System.Drawing.Size(35, 21);
            this.IOver_V01.TabIndex = 31;
            this.IOver_V01.Text = "0";
            // 
            // IOver_time
            // 
            this.IOver_time.Location = new System.Drawing.Point(658, 26);
            this.IOver_time.Name = "IOver_time";
            this.IOver_time.Size = new System.Drawing.Size(35, 21);
            this.IOver_time.TabIndex = 30;
            this.IOver_time.Text = "0";
            // 
            // ULow_time
            // 
            this.ULow_time.Location = new System.Drawing.Point(449, 27);
            this.ULow_time.Name = "ULow_time";
            this.ULow_time.Size = new System.Drawing.Size(35, 21);
            this.ULow_time.TabIndex = 29;
            this.ULow_time.Text = "0";
            // 
            // UOver_V02
            // 
            this.UOver_V02.Location = new System.Drawing.Point(244, 86);
            this.UOver_V02.Name = "UOver_V02";
            this.UOver_V02.Size = new System.Drawing.Size(35, 21);
            this.UOver_V02.TabIndex = 28;
            this.UOver_V02.Text = "0";
            // 
            // UOver_V01
            // 
            this.UOver_V01.Location = new System.Drawing.Point(244, 59);
            this.UOver_V01.Name = "UOver_V01";
            this.UOver_V01.Size = new System.Drawing.Size(35, 21);
            this.UOver_V01.TabIndex = 27;
            this.UOver_V01.Text = "0";
            // 
            // UOver_time
            // 
            this.UOver_time.Location = new System.Drawing.Point(244, 29);
            this.UOver_time.Name = "UOver_time";
            this.UOver_time.Size = new System.Drawing.Size(35, 21);
            this.UOver_time.TabIndex = 26;
            this.UOver_time.Text = "0";
            // 
            // label948
            // 
            this.label948.AutoSize = true;
            this.label948.Location = new System.Drawing.Point(549, 58);
            this.label948.Name = "label948";
            this.label948.Size = new System.Drawing.Size(101, 12);
            this.label948.TabIndex = 19;
            this.label948.Text = "电流过高预警阈值";
            // 
            // label949
            // 
            this.label949.AutoSize = true;
            this.label949.Location = new System.Drawing.Point(569, 32);
            this.label949.Name = "label949";
            this.label949.Size = new System.Drawing.Size(77, 12);
            this.label949.TabIndex = 18;
            this.label949.Text = "电流过高延时";
            // 
            // label950
            // 
            this.label950.AutoSize = true;
            this.label950.Location = new System.Drawing.Point(352, 33);
            this.label950.Name = "label950";
            this.label950.Size = new System.Drawing.Size(77, 12);
            this.label950.TabIndex = 17;
            this.label950.Text = "电压过低延时";
            // 
            // label951
            // 
            this.label951.AutoSize = true;
            this.label951.Location = new System.Drawing.Point(155, 32);
            this.label951.Name = "label951";
            this.label951.Size = new System.Drawing.Size(77, 12);
            this.label951.TabIndex = 16;
            this.label951.Text = "电压过高延时";
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.EQCMD_E);
            this.groupBox65.Controls.Add(this.EQLMD_E);
            this.groupBox65.Controls.Add(this.FOver_E);
            this.groupBox65.Controls.Add(this.EPEMD_E);
            this.groupBox65.Controls.Add(this.EPIMD_E);
            this.groupBox65.Controls.Add(this.ICTHD_E);
            this.groupBox65.Controls.Add(this.IATHD_E);
            this.groupBox65.Controls.Add(this.UCTHD_E);
            this.groupBox65.Controls.Add(this.IBTHD_E);
            this.groupBox65.Controls.Add(this.UBTHD_E);
            this.groupBox65.Controls.Add(this.UATHD_E);
            this.groupBox65.Controls.Add(this.IUN_E);
            this.groupBox65.Controls.Add(this.PFOver_E);
            this.groupBox65.Controls.Add(this.PLow_E);
            this.groupBox65.Controls.Add(this.UUN_E);
            this.groupBox65.Controls.Add(this.TOver_E);
            this.groupBox65.Controls.Add(this.LGOver_E);
            this.groupBox65.Controls.Add(this.POver_E);
            this.groupBox65.Controls.Add(this.ULow_E);
            this.groupBox65.Controls.Add(this.UOver_E);
            this.groupBox65.Controls.Add(this.IOver_E);
            this.groupBox65.Location = new System.Drawing.Point(6, 20);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(120, 495);
            this.groupBox65.TabIndex = 13;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "报警允许位";
            // 
            // EQCMD_E
            // 
            this.EQCMD_E.AutoSize = true;
            this.EQCMD_E.Location = new System.Drawing.Point(17, 453);
            this.EQCMD_E.Name = "EQCMD_E";
            this.EQCMD_E.Size = new System.Drawing.Size(96, 16);
            this.EQCMD_E.TabIndex = 34;
            this.EQCMD_E.Text = "反向无功需量";
            this.EQCMD_E.UseVisualStyleBackColor = true;
            // 
            // EQLMD_E
            // 
            this.EQLMD_E.AutoSize = true;
            this.EQLMD_E.Location = new System.Drawing.Point(17, 428);
            this.EQLMD_E.Name = "EQLMD_E";
            this.EQLMD_E.Size = new System.Drawing.Size(96, 16);
            this.EQLMD_E.TabIndex = 33;
            this.EQLMD_E.Text = "正向无功需量";
            this.EQLMD_E.UseVisualStyleBackColor = true;
            // 
            // FOver_E
            // 
            this.FOver_E.AutoSize = true;
            this.FOver_E.Location = new System.Drawing.Point(17, 475);
            this.FOver_E.Name = "FOver_E";
            this.FOver_E.Size = new System.Drawing.Size(72, 16);
            this.FOver_E.TabIndex = 35;
            this.FOver_E.Text = "频率过高";
            this.FOver_E.UseVisualStyleBackColor = true;
            // 
            // EPEMD_E
            // 
            this.EPEMD_E.AutoSize = true;
            this.EPEMD_E.Location = new System.Drawing.Point(17, 409);
            this.EPEMD_E.Name = "EPEMD_E";
            this.EPEMD_E.Size = new System.Drawing.Size(96, 16);
            this.EPEMD_E.TabIndex = 32;
            this.EPEMD_E.Text = "反向有功需量";
            this.EPEMD_E.UseVisualStyleBackColor = true;
            // 
            // EPIMD_E
            // 
            this.EPIMD_E.AutoSize = true;
            this.EPIMD_E.Location = new System.Drawing.Point(17, 387);
            this.EPIMD_E.Name = "EPIMD_E";
            this.EPIMD_E.Size = new System.Drawing.Size(96, 16);
            this.EPIMD_E.TabIndex = 31;
            this.EPIMD_E.Text = "正向有功需量";
            this.EPIMD_E.UseVisualStyleBackColor = true;
            // 
            // ICTHD_E
            // 
            this.ICTHD_E.AutoSize = true;
            this.ICTHD_E.Location = new System.Drawing.Point(17, 364);
            this.ICTHD_E.Name = "ICTHD_E";
            this.ICTHD_E.Size = new System.Drawing.Size(54, 16);
            this.ICTHD_E.TabIndex = 30;
            this.ICTHD_E.Text = "ICTHD";
            this.ICTHD_E.UseVisualStyleBackColor = true;
            // 
            // IATHD_E
            // 
            this.IATHD_E.AutoSize = true;
            this.IATHD_E.Location = new System.Drawing.Point(17, 322);
            this.IATHD_E.Name = "IATHD_E";
            this.IATHD_E.Size = new System.Drawing.Size(54, 16);
            this.IATHD_E.TabIndex = 28;
            this.IATHD_E.Text = "IATHD";
            this.IATHD_E.UseVisualStyleBackColor = true;
            // 
            // UCTHD_E
            // 
            this.UCTHD_E.AutoSize = true;
            this.UCTHD_E.Location = new System.Drawing.Point(17, 297);
            this.UCTHD_E.Name = "UCTHD_E";
            this.UCTHD_E.Size = new System.Drawing.Size(54, 16);
            this.UCTHD_E.TabIndex = 27;
            this.UCTHD_E.Text = "UCTHD";
            this.UCTHD_E.UseVisualStyleBackColor = true;
            // 
            // IBTHD_E
            // 
            this.IBTHD_E.AutoSize = true;
            this.IBTHD_E.Location = new System.Drawing.Point(17, 344);
            this.IBTHD_E.Name = "IBTHD_E";
            this.IBTHD_E.Size = new System.Drawing.Size(54, 16);
            this.IBTHD_E.TabIndex = 29;
            this.IBTHD_E.Text = "IBTHD";
            this.IBTHD_E.UseVisualStyleBackColor = true;
            // 
            // UBTHD_E
            // 
            this.UBTHD_E.AutoSize = true;
            this.UBTHD_E.Location = new System.Drawing.Point(17, 275);
            this.UBTHD_E.Name = "UBTHD_E";
            this.UBTHD_E.Size = new System.Drawing.Size(54, 16);
            this.UBTHD_E.TabIndex = 26;
            this.UBTHD_E.Text = "UBTHD";
            this.UBTHD_E.UseVisualStyleBackColor = true;
            // 
            // UATHD_E
            // 
            this.UATHD_E.AutoSize = true;
            this.UATHD_E.Location = new System.Drawing.Point(17, 253);
            this.UATHD_E.Name = "UATHD_E";
            this.UATHD_E.Size = new System.Drawing.Size(54, 16);
            this.UATHD_E.TabIndex = 25;
            this.UATHD_E.Text = "UATHD";
            this.UATHD_E.UseVisualStyleBackColor = true;
            // 
            // IUN_E
            // 
            this.IUN_E.AutoSize = true;
            this.IUN_E.Location = new System.Drawing.Point(17, 230);
            this.IUN_E.Name = "IUN_E";
            this.IUN_E.Size = new System.Drawing.Size(96, 16);
            this.IUN_E.TabIndex = 24;
            this.IUN_E.Text = "电流不平衡度";
            this.IUN_E.UseVisualStyleBackColor = true;
            // 
            // PFOver_E
            // 
            this.PFOver_E.AutoSize = true;
            this.PFOver_E.Location = new System.Drawing.Point(17, 188);
            this.PFOver_E.Name = "PFOver_E";
            this.PFOver_E.Size = new System.Drawing.Size(60, 16);
            this.PFOver_E.TabIndex = 22;
            this.PFOver_E.Text = "PF过低";
            this.PFOver_E.UseVisualStyleBackColor = true;
            // 
            // PLow_E
            // 
            this.PLow_E.AutoSize = true;
            this.PLow_E.Location = new System.Drawing.Point(17, 119);
            this.PLow_E.Name = "PLow_E";
            this.PLow_E.Size = new System.Drawing.Size(72, 16);
            this.PLow_E.TabIndex = 21;
            this.PLow_E.Text = "功率过低";
            this.PLow_E.UseVisualStyleBackColor = true;
            // 
            // UUN_E
            // 
            this.UUN_E.AutoSize = true;
            this.UUN_E.Location = new System.Drawing.Point(17, 210);
            this.UUN_E.Name = "UUN_E";
            this.UUN_E.Size = new System.Drawing.Size(96, 16);
            this.UUN_E.TabIndex = 23;
            this.UUN_E.Text = "电压不平衡度";
            this.UUN_E.UseVisualStyleBackColor = true;
            // 
            // TOver_E
            // 
            this.TOver_E.AutoSize = true;
            this.TOver_E.Location = new System.Drawing.Point(17, 166);
            this.TOver_E.Name = "TOver_E";
            this.TOver_E.Size = new System.Drawing.Size(72, 16);
            this.TOver_E.TabIndex = 20;
            this.TOver_E.Text = "温度过高";
            this.TOver_E.UseVisualStyleBackColor = true;
            // 
            // LGOver_E
            // 
            this.LGOver_E.AutoSize = true;
            this.LGOver_E.Location = new System.Drawing.Point(17, 144);
            this.LGOver_E.Name = "LGOver_E";
            this.LGOver_E.Size = new System.Drawing.Size(84, 16);
            this.LGOver_E.TabIndex = 19;
            this.LGOver_E.Text = "漏电流过高";
            this.LGOver_E.UseVisualStyleBackColor = true;
            // 
            // POver_E
            // 
            this.POver_E.AutoSize = true;
            this.POver_E.Location = new System.Drawing.Point(17, 96);
            this.POver_E.Name = "POver_E";
            this.POver_E.Size = new System.Drawing.Size(72, 16);
            this.POver_E.TabIndex = 18;
            this.POver_E.Text = "功率过高";
            this.POver_E.UseVisualStyleBackColor = true;
            // 
            // ULow_E
            // 
            this.ULow_E.AutoSize = true;
            this.ULow_E.Location = new System.Drawing.Point(17, 54);
            this.ULow_E.Name = "ULow_E";
            this.ULow_E.Size = new System.Drawing.Size(72, 16);
            this.ULow_E.TabIndex = 13;
            this.ULow_E.Text = "电压过低";
            this.ULow_E.UseVisualStyleBackColor = true;
            // 
            // UOver_E
            // 
            this.UOver_E.AutoSize = true;
            this.UOver_E.Location = new System.Drawing.Point(17, 29);
            this.UOver_E.Name = "UOver_E";
            this.UOver_E.Size = new System.Drawing.Size(72, 16);
            this.UOver_E.TabIndex = 12;
            this.UOver_E.Text = "电压过高";
            this.UOver_E.UseVisualStyleBackColor = true;
            // 
            // IOver_E
            // 
            this.IOver_E.AutoSize = true;
            this.IOver_E.Location = new System.Drawing.Point(17, 76);
            this.IOver_E.Name = "IOver_E";
            this.IOver_E.Size = new System.Drawing.Size(72, 16);
            this.IOver_E.TabIndex = 14;
            this.IOver_E.Text = "电流过高";
            this.IOver_E.UseVisualStyleBackColor = true;
            // 
            // EIOT_AlARM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 658);
            this.Controls.Add(this.groupBox62);
            this.Name = "EIOT_AlARM";
            this.Text = "EIOT_AlARM";
            this.groupBox62.ResumeLayout(false);
            this.groupBox62.PerformLayout();
            this.groupBox65.ResumeLayout(false);
            this.groupBox65.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox62;
        private System.Windows.Forms.Label label1071;
        private System.Windows.Forms.Label label1072;
        private System.Windows.Forms.Label label1073;
        private System.Windows.Forms.TextBox FOver_V02;
        private System.Windows.Forms.Label label1074;
        private System.Windows.Forms.TextBox FOver_V01;
        private System.Windows.Forms.TextBox FOver_time;
        private System.Windows.Forms.Label label1075;
        private System.Windows.Forms.Label label1076;
        private System.Windows.Forms.Label label1065;
        private System.Windows.Forms.Label label1066;
        private System.Windows.Forms.Label label1067;
        private System.Windows.Forms.TextBox EQCMD_V02;
        private System.Windows.Forms.Label label1068;
        private System.Windows.Forms.TextBox EQCMD_V01;
        private System.Windows.Forms.TextBox EQCMD_time;
        private System.Windows.Forms.Label label1069;
        private System.Windows.Forms.Label label1070;
        private System.Windows.Forms.Label label1059;
        private System.Windows.Forms.Label label1060;
        private System.Windows.Forms.Label label1061;
        private System.Windows.Forms.TextBox EQLMD_V02;
        private System.Windows.Forms.Label label1062;
        private System.Windows.Forms.TextBox EQLMD_V01;
        private System.Windows.Forms.TextBox EQLMD_time;
        private System.Windows.Forms.Label label1063;
        private System.Windows.Forms.Label label1064;
        private System.Windows.Forms.Label label578;
        private System.Windows.Forms.Label label579;
        private System.Windows.Forms.Label label580;
        private System.Windows.Forms.TextBox EPEMD_V02;
        private System.Windows.Forms.Label label581;
        private System.Windows.Forms.TextBox EPEMD_V01;
        private System.Windows.Forms.TextBox EPEMD_time;
        private System.Windows.Forms.Label label582;
        private System.Windows.Forms.Label label583;
        private System.Windows.Forms.Label label572;
        private System.Windows.Forms.Label label573;
        private System.Windows.Forms.TextBox PLow_V02;
        private System.Windows.Forms.TextBox PLow_V01;
        private System.Windows.Forms.Label label574;
        private System.Windows.Forms.Label label575;
        private System.Windows.Forms.Label label576;
        private System.Windows.Forms.TextBox PLow_time;
        private System.Windows.Forms.Label label577;
        private System.Windows.Forms.Label label566;
        private System.Windows.Forms.Label label567;
        private System.Windows.Forms.Label label568;
        private System.Windows.Forms.TextBox EPIMD_V02;
        private System.Windows.Forms.Label label569;
        private System.Windows.Forms.TextBox EPIMD_V01;
        private System.Windows.Forms.TextBox EPIMD_time;
        private System.Windows.Forms.Label label570;
        private System.Windows.Forms.Label label571;
        private System.Windows.Forms.Label label548;
        private System.Windows.Forms.Label label549;
        private System.Windows.Forms.Label label550;
        private System.Windows.Forms.TextBox ICTHD_V02;
        private System.Windows.Forms.Label label551;
        private System.Windows.Forms.TextBox ICTHD_V01;
        private System.Windows.Forms.TextBox ICTHD_time;
        private System.Windows.Forms.Label label552;
        private System.Windows.Forms.Label label553;
        private System.Windows.Forms.Label label554;
        private System.Windows.Forms.Label label555;
        private System.Windows.Forms.Label label556;
        private System.Windows.Forms.TextBox IBTHD_V02;
        private System.Windows.Forms.Label label557;
        private System.Windows.Forms.TextBox IBTHD_V01;
        private System.Windows.Forms.TextBox IBTHD_time;
        private System.Windows.Forms.Label label558;
        private System.Windows.Forms.Label label559;
        private System.Windows.Forms.Label label560;
        private System.Windows.Forms.Label label561;
        private System.Windows.Forms.Label label562;
        private System.Windows.Forms.TextBox IATHD_V02;
        private System.Windows.Forms.Label label563;
        private System.Windows.Forms.TextBox IATHD_V01;
        private System.Windows.Forms.TextBox IATHD_time;
        private System.Windows.Forms.Label label564;
        private System.Windows.Forms.Label label565;
        private System.Windows.Forms.Label label542;
        private System.Windows.Forms.Label label543;
        private System.Windows.Forms.Label label544;
        private System.Windows.Forms.TextBox UCTHD_V02;
        private System.Windows.Forms.Label label545;
        private System.Windows.Forms.TextBox UCTHD_V01;
        private System.Windows.Forms.TextBox UCTHD_time;
        private System.Windows.Forms.Label label546;
        private System.Windows.Forms.Label label547;
        private System.Windows.Forms.Label label536;
        private System.Windows.Forms.Label label537;
        private System.Windows.Forms.Label label538;
        private System.Windows.Forms.TextBox UBTHD_V02;
        private System.Windows.Forms.Label label539;
        private System.Windows.Forms.TextBox UBTHD_V01;
        private System.Windows.Forms.TextBox UBTHD_time;
        private System.Windows.Forms.Label label540;
        private System.Windows.Forms.Label label541;
        private System.Windows.Forms.Label label530;
        private System.Windows.Forms.Label label531;
        private System.Windows.Forms.Label label532;
        private System.Windows.Forms.TextBox UATHD_V02;
        private System.Windows.Forms.Label label533;
        private System.Windows.Forms.TextBox UATHD_V01;
        private System.Windows.Forms.TextBox UATHD_time;
        private System.Windows.Forms.Label label534;
        private System.Windows.Forms.Label label535;
        private System.Windows.Forms.Label label524;
        private System.Windows.Forms.Label label525;
        private System.Windows.Forms.Label label526;
        private System.Windows.Forms.TextBox IUNOver_V02;
        private System.Windows.Forms.Label label527;
        private System.Windows.Forms.TextBox IUNOver_V01;
        private System.Windows.Forms.TextBox IUNOver_time;
        private System.Windows.Forms.Label label528;
        private System.Windows.Forms.Label label529;
        private System.Windows.Forms.Label label518;
        private System.Windows.Forms.Label label519;
        private System.Windows.Forms.Label label520;
        private System.Windows.Forms.TextBox UUNOver_V02;
        private System.Windows.Forms.Label label521;
        private System.Windows.Forms.TextBox UUNOver_V01;
        private System.Windows.Forms.TextBox UUNOver_time;
        private System.Windows.Forms.Label label522;
        private System.Windows.Forms.Label label523;
        private System.Windows.Forms.Label label514;
        private System.Windows.Forms.TextBox PFOver_V02;
        private System.Windows.Forms.Label label515;
        private System.Windows.Forms.TextBox PFOver_V01;
        private System.Windows.Forms.TextBox PFOver_time;
        private System.Windows.Forms.Label label516;
        private System.Windows.Forms.Label label517;
        private System.Windows.Forms.Label label895;
        private System.Windows.Forms.Label label896;
        private System.Windows.Forms.Label label897;
        private System.Windows.Forms.Label label892;
        private System.Windows.Forms.Label label893;
        private System.Windows.Forms.Label label894;
        private System.Windows.Forms.Label label889;
        private System.Windows.Forms.Label label890;
        private System.Windows.Forms.Label label891;
        private System.Windows.Forms.Label label953;
        private System.Windows.Forms.Label label952;
        private System.Windows.Forms.Label label917;
        private System.Windows.Forms.Label label918;
        private System.Windows.Forms.TextBox TOver_V02;
        private System.Windows.Forms.TextBox TOver_V01;
        private System.Windows.Forms.Label label919;
        private System.Windows.Forms.Label label920;
        private System.Windows.Forms.Label label921;
        private System.Windows.Forms.TextBox TOver_time;
        private System.Windows.Forms.TextBox LGOver_V02;
        private System.Windows.Forms.Label label923;
        private System.Windows.Forms.Label label924;
        private System.Windows.Forms.TextBox LGOver_V01;
        private System.Windows.Forms.TextBox LGOver_time;
        private System.Windows.Forms.Label label927;
        private System.Windows.Forms.Label label928;
        private System.Windows.Forms.Label label929;
        private System.Windows.Forms.Label label930;
        private System.Windows.Forms.TextBox POver_V02;
        private System.Windows.Forms.TextBox POver_V01;
        private System.Windows.Forms.Label label931;
        private System.Windows.Forms.Label label932;
        private System.Windows.Forms.Label label933;
        private System.Windows.Forms.TextBox POver_time;
        private System.Windows.Forms.TextBox IOver_V02;
        private System.Windows.Forms.Label label935;
        private System.Windows.Forms.Label label936;
        private System.Windows.Forms.TextBox ULow_V02;
        private System.Windows.Forms.TextBox ULow_V01;
        private System.Windows.Forms.Label label939;
        private System.Windows.Forms.Label label940;
        private System.Windows.Forms.Label label944;
        private System.Windows.Forms.Label label945;
        private System.Windows.Forms.Label label947;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.Button button78;
        private System.Windows.Forms.TextBox IOver_V01;
        private System.Windows.Forms.TextBox IOver_time;
        private System.Windows.Forms.TextBox ULow_time;
        private System.Windows.Forms.TextBox UOver_V02;
        private System.Windows.Forms.TextBox UOver_V01;
        private System.Windows.Forms.TextBox UOver_time;
        private System.Windows.Forms.Label label948;
        private System.Windows.Forms.Label label949;
        private System.Windows.Forms.Label label950;
        private System.Windows.Forms.Label label951;
        private System.Windows.Forms.GroupBox groupBox65;
        private System.Windows.Forms.CheckBox EQCMD_E;
        private System.Windows.Forms.CheckBox EQLMD_E;
        private System.Windows.Forms.CheckBox FOver_E;
        private System.Windows.Forms.CheckBox EPEMD_E;
        private System.Windows.Forms.CheckBox EPIMD_E;
        private System.Windows.Forms.CheckBox ICTHD_E;
        private System.Windows.Forms.CheckBox IATHD_E;
        private System.Windows.Forms.CheckBox UCTHD_E;
        private System.Windows.Forms.CheckBox IBTHD_E;
        private System.Windows.Forms.CheckBox UBTHD_E;
        private System.Windows.Forms.CheckBox UATHD_E;
        private System.Windows.Forms.CheckBox IUN_E;
        private System.Windows.Forms.CheckBox PFOver_E;
        private System.Windows.Forms.CheckBox PLow_E;
        private System.Windows.Forms.CheckBox UUN_E;
        private System.Windows.Forms.CheckBox TOver_E;
        private System.Windows.Forms.CheckBox LGOver_E;
        private System.Windows.Forms.CheckBox POver_E;
        private System.Windows.Forms.CheckBox ULow_E;
        private System.Windows.Forms.CheckBox UOver_E;
        private System.Windows.Forms.CheckBox IOver_E;
    }
}
