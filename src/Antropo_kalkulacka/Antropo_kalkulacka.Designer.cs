namespace Antropo_kalkulacka
{
    partial class Antropo_kalkulacka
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Antropo_kalkulacka));
            this.Narozeni = new System.Windows.Forms.Label();
            this.RodC = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.error = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.mesice = new System.Windows.Forms.Label();
            this.roky = new System.Windows.Forms.Label();
            this.pohlavi = new System.Windows.Forms.Label();
            this.BMI = new System.Windows.Forms.Label();
            this.Z_score_TV = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Z_score_HM = new System.Windows.Forms.Label();
            this.Z_score_OB = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.Z_score_OG = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.Z_score_OPR = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.jmeno = new System.Windows.Forms.TextBox();
            this.prijmeni = new System.Windows.Forms.TextBox();
            this.na = new System.Windows.Forms.TextBox();
            this.nb = new System.Windows.Forms.TextBox();
            this.nc = new System.Windows.Forms.TextBox();
            this.ra = new System.Windows.Forms.TextBox();
            this.rb = new System.Windows.Forms.TextBox();
            this.rc = new System.Windows.Forms.TextBox();
            this.TV = new System.Windows.Forms.TextBox();
            this.kg = new System.Windows.Forms.TextBox();
            this.OB = new System.Windows.Forms.TextBox();
            this.OG = new System.Windows.Forms.TextBox();
            this.OPR = new System.Windows.Forms.TextBox();
            this.vypocet = new System.Windows.Forms.Button();
            this.save = new System.Windows.Forms.Button();
            this.reset = new System.Windows.Forms.Button();
            this.Close = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Narozeni
            // 
            this.Narozeni.AutoSize = true;
            this.Narozeni.Location = new System.Drawing.Point(9, 87);
            this.Narozeni.Name = "Narozeni";
            this.Narozeni.Size = new System.Drawing.Size(75, 13);
            this.Narozeni.TabIndex = 1;
            this.Narozeni.Text = "Datum měření";
            // 
            // RodC
            // 
            this.RodC.AutoSize = true;
            this.RodC.Location = new System.Drawing.Point(9, 145);
            this.RodC.Name = "RodC";
            this.RodC.Size = new System.Drawing.Size(65, 13);
            this.RodC.TabIndex = 2;
            this.RodC.Text = "Rodné číslo";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(275, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Pohlaví";
            // 
            // error
            // 
            this.error.AutoSize = true;
            this.error.BackColor = System.Drawing.SystemColors.Control;
            this.error.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.error.ForeColor = System.Drawing.Color.Red;
            this.error.Location = new System.Drawing.Point(10, 9);
            this.error.Name = "error";
            this.error.Size = new System.Drawing.Size(76, 17);
            this.error.TabIndex = 13;
            this.error.Text = "                 ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(275, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "Věk";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(351, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "roky";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(350, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "měsíce";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 225);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "Tělesná výška";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(68, 248);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 13);
            this.label6.TabIndex = 22;
            this.label6.Text = "cm";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(351, 174);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 13);
            this.label7.TabIndex = 24;
            this.label7.Text = "BMI";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(70, 283);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "kg";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 264);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 13);
            this.label9.TabIndex = 26;
            this.label9.Text = "Hmotnost";
            // 
            // mesice
            // 
            this.mesice.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.mesice.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.mesice.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.mesice.ForeColor = System.Drawing.Color.Black;
            this.mesice.Location = new System.Drawing.Point(267, 122);
            this.mesice.Name = "mesice";
            this.mesice.Size = new System.Drawing.Size(78, 19);
            this.mesice.TabIndex = 28;
            this.mesice.Text = "                 ";
            // 
            // roky
            // 
            this.roky.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.roky.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.roky.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.roky.ForeColor = System.Drawing.Color.Black;
            this.roky.Location = new System.Drawing.Point(267, 98);
            this.roky.Name = "roky";
            this.roky.Size = new System.Drawing.Size(78, 19);
            this.roky.TabIndex = 29;
            this.roky.Text = "                 ";
            // 
            // pohlavi
            // 
            this.pohlavi.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pohlavi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pohlavi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pohlavi.ForeColor = System.Drawing.Color.Black;
            this.pohlavi.Location = new System.Drawing.Point(267, 53);
            this.pohlavi.Name = "pohlavi";
            this.pohlavi.Size = new System.Drawing.Size(78, 19);
            this.pohlavi.TabIndex = 30;
            this.pohlavi.Text = "                 ";
            // 
            // BMI
            // 
            this.BMI.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BMI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BMI.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.BMI.ForeColor = System.Drawing.Color.Black;
            this.BMI.Location = new System.Drawing.Point(267, 170);
            this.BMI.Name = "BMI";
            this.BMI.Size = new System.Drawing.Size(78, 19);
            this.BMI.TabIndex = 31;
            this.BMI.Text = "                 ";
            // 
            // Z_score_TV
            // 
            this.Z_score_TV.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Z_score_TV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Z_score_TV.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Z_score_TV.ForeColor = System.Drawing.Color.Black;
            this.Z_score_TV.Location = new System.Drawing.Point(268, 244);
            this.Z_score_TV.Name = "Z_score_TV";
            this.Z_score_TV.Size = new System.Drawing.Size(78, 19);
            this.Z_score_TV.TabIndex = 33;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(275, 225);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 13);
            this.label11.TabIndex = 32;
            this.label11.Text = "Z-score";
            // 
            // Z_score_HM
            // 
            this.Z_score_HM.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Z_score_HM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Z_score_HM.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Z_score_HM.ForeColor = System.Drawing.Color.Black;
            this.Z_score_HM.Location = new System.Drawing.Point(268, 280);
            this.Z_score_HM.Name = "Z_score_HM";
            this.Z_score_HM.Size = new System.Drawing.Size(78, 19);
            this.Z_score_HM.TabIndex = 33;
            // 
            // Z_score_OB
            // 
            this.Z_score_OB.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Z_score_OB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Z_score_OB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Z_score_OB.ForeColor = System.Drawing.Color.Black;
            this.Z_score_OB.Location = new System.Drawing.Point(267, 317);
            this.Z_score_OB.Name = "Z_score_OB";
            this.Z_score_OB.Size = new System.Drawing.Size(78, 19);
            this.Z_score_OB.TabIndex = 35;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 301);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 13);
            this.label14.TabIndex = 37;
            this.label14.Text = "Obvod břicha";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 342);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 13);
            this.label12.TabIndex = 41;
            this.label12.Text = "Obvod gluteální";
            // 
            // Z_score_OG
            // 
            this.Z_score_OG.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Z_score_OG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Z_score_OG.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Z_score_OG.ForeColor = System.Drawing.Color.Black;
            this.Z_score_OG.Location = new System.Drawing.Point(268, 358);
            this.Z_score_OG.Name = "Z_score_OG";
            this.Z_score_OG.Size = new System.Drawing.Size(78, 19);
            this.Z_score_OG.TabIndex = 39;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 381);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(120, 13);
            this.label17.TabIndex = 45;
            this.label17.Text = "Obvod paže relaxované";
            // 
            // Z_score_OPR
            // 
            this.Z_score_OPR.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Z_score_OPR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Z_score_OPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Z_score_OPR.ForeColor = System.Drawing.Color.Black;
            this.Z_score_OPR.Location = new System.Drawing.Point(267, 397);
            this.Z_score_OPR.Name = "Z_score_OPR";
            this.Z_score_OPR.Size = new System.Drawing.Size(78, 19);
            this.Z_score_OPR.TabIndex = 43;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 37);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 13);
            this.label15.TabIndex = 46;
            this.label15.Text = "Jméno";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(103, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 13);
            this.label18.TabIndex = 47;
            this.label18.Text = "Příjmení";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(68, 320);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(21, 13);
            this.label20.TabIndex = 51;
            this.label20.Text = "cm";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(68, 361);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 13);
            this.label21.TabIndex = 52;
            this.label21.Text = "cm";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(68, 400);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(21, 13);
            this.label22.TabIndex = 53;
            this.label22.Text = "cm";
            // 
            // jmeno
            // 
            this.jmeno.Location = new System.Drawing.Point(12, 53);
            this.jmeno.MaxLength = 32;
            this.jmeno.Name = "jmeno";
            this.jmeno.Size = new System.Drawing.Size(80, 20);
            this.jmeno.TabIndex = 58;
            this.jmeno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.jmeno_KeyPress);
            // 
            // prijmeni
            // 
            this.prijmeni.Location = new System.Drawing.Point(106, 53);
            this.prijmeni.MaxLength = 32;
            this.prijmeni.Name = "prijmeni";
            this.prijmeni.Size = new System.Drawing.Size(80, 20);
            this.prijmeni.TabIndex = 59;
            this.prijmeni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.prijmeni_KeyPress);
            // 
            // na
            // 
            this.na.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.na.Location = new System.Drawing.Point(13, 110);
            this.na.MaxLength = 2;
            this.na.Name = "na";
            this.na.Size = new System.Drawing.Size(23, 20);
            this.na.TabIndex = 60;
            this.na.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.na_KeyPress);
            // 
            // nb
            // 
            this.nb.Location = new System.Drawing.Point(41, 110);
            this.nb.MaxLength = 2;
            this.nb.Name = "nb";
            this.nb.Size = new System.Drawing.Size(22, 20);
            this.nb.TabIndex = 61;
            this.nb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nb_KeyPress);
            // 
            // nc
            // 
            this.nc.Location = new System.Drawing.Point(68, 110);
            this.nc.MaxLength = 4;
            this.nc.Name = "nc";
            this.nc.Size = new System.Drawing.Size(43, 20);
            this.nc.TabIndex = 62;
            this.nc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nc_KeyPress);
            // 
            // ra
            // 
            this.ra.Location = new System.Drawing.Point(13, 170);
            this.ra.MaxLength = 2;
            this.ra.Name = "ra";
            this.ra.Size = new System.Drawing.Size(23, 20);
            this.ra.TabIndex = 63;
            this.ra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ra_KeyPress);
            // 
            // rb
            // 
            this.rb.Location = new System.Drawing.Point(41, 170);
            this.rb.MaxLength = 2;
            this.rb.Name = "rb";
            this.rb.Size = new System.Drawing.Size(22, 20);
            this.rb.TabIndex = 64;
            this.rb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rb_KeyPress);
            // 
            // rc
            // 
            this.rc.Location = new System.Drawing.Point(68, 170);
            this.rc.MaxLength = 2;
            this.rc.Name = "rc";
            this.rc.Size = new System.Drawing.Size(21, 20);
            this.rc.TabIndex = 65;
            this.rc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rc_KeyPress);
            // 
            // TV
            // 
            this.TV.Location = new System.Drawing.Point(12, 241);
            this.TV.MaxLength = 5;
            this.TV.Name = "TV";
            this.TV.Size = new System.Drawing.Size(46, 20);
            this.TV.TabIndex = 66;
            this.TV.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TV_KeyPress);
            // 
            // kg
            // 
            this.kg.Location = new System.Drawing.Point(12, 278);
            this.kg.MaxLength = 5;
            this.kg.Name = "kg";
            this.kg.Size = new System.Drawing.Size(46, 20);
            this.kg.TabIndex = 67;
            this.kg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.kg_KeyPress);
            // 
            // OB
            // 
            this.OB.Location = new System.Drawing.Point(13, 319);
            this.OB.MaxLength = 5;
            this.OB.Name = "OB";
            this.OB.Size = new System.Drawing.Size(50, 20);
            this.OB.TabIndex = 68;
            this.OB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OB_KeyPress);
            // 
            // OG
            // 
            this.OG.Location = new System.Drawing.Point(13, 354);
            this.OG.MaxLength = 5;
            this.OG.Name = "OG";
            this.OG.Size = new System.Drawing.Size(50, 20);
            this.OG.TabIndex = 69;
            this.OG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OG_KeyPress);
            // 
            // OPR
            // 
            this.OPR.Location = new System.Drawing.Point(13, 400);
            this.OPR.MaxLength = 4;
            this.OPR.Name = "OPR";
            this.OPR.Size = new System.Drawing.Size(50, 20);
            this.OPR.TabIndex = 70;
            this.OPR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OPR_KeyPress);
            // 
            // vypocet
            // 
            this.vypocet.Location = new System.Drawing.Point(12, 494);
            this.vypocet.Name = "vypocet";
            this.vypocet.Size = new System.Drawing.Size(89, 38);
            this.vypocet.TabIndex = 71;
            this.vypocet.Text = "Výpočet";
            this.vypocet.UseVisualStyleBackColor = true;
            this.vypocet.Click += new System.EventHandler(this.vypocet_Click);
            // 
            // save
            // 
            this.save.Location = new System.Drawing.Point(106, 494);
            this.save.Name = "save";
            this.save.Size = new System.Drawing.Size(89, 38);
            this.save.TabIndex = 72;
            this.save.Text = "Ulož";
            this.save.UseVisualStyleBackColor = true;
            this.save.Click += new System.EventHandler(this.save_Click);
            // 
            // reset
            // 
            this.reset.Location = new System.Drawing.Point(201, 494);
            this.reset.Name = "reset";
            this.reset.Size = new System.Drawing.Size(89, 38);
            this.reset.TabIndex = 73;
            this.reset.Text = "Vynulování";
            this.reset.UseVisualStyleBackColor = true;
            this.reset.Click += new System.EventHandler(this.reset_Click);
            // 
            // Close
            // 
            this.Close.Location = new System.Drawing.Point(296, 494);
            this.Close.Name = "Close";
            this.Close.Size = new System.Drawing.Size(89, 38);
            this.Close.TabIndex = 74;
            this.Close.Text = "Ukončení programu";
            this.Close.UseVisualStyleBackColor = true;
            this.Close.Click += new System.EventHandler(this.Close_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(349, 400);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 13);
            this.label10.TabIndex = 79;
            this.label10.Text = "Obvod paže relaxované";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(350, 361);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 13);
            this.label13.TabIndex = 78;
            this.label13.Text = "Obvod gluteální";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(350, 320);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 13);
            this.label16.TabIndex = 77;
            this.label16.Text = "Obvod břicha";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(350, 283);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(52, 13);
            this.label19.TabIndex = 76;
            this.label19.Text = "Hmotnost";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(350, 244);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(76, 13);
            this.label23.TabIndex = 75;
            this.label23.Text = "Tělesná výška";
            // 
            // Antropo_kalkulacka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 544);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.Close);
            this.Controls.Add(this.reset);
            this.Controls.Add(this.save);
            this.Controls.Add(this.vypocet);
            this.Controls.Add(this.OPR);
            this.Controls.Add(this.OG);
            this.Controls.Add(this.OB);
            this.Controls.Add(this.kg);
            this.Controls.Add(this.TV);
            this.Controls.Add(this.rc);
            this.Controls.Add(this.rb);
            this.Controls.Add(this.ra);
            this.Controls.Add(this.nc);
            this.Controls.Add(this.nb);
            this.Controls.Add(this.na);
            this.Controls.Add(this.prijmeni);
            this.Controls.Add(this.jmeno);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.Z_score_OPR);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.Z_score_OG);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Z_score_OB);
            this.Controls.Add(this.Z_score_HM);
            this.Controls.Add(this.Z_score_TV);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.BMI);
            this.Controls.Add(this.pohlavi);
            this.Controls.Add(this.roky);
            this.Controls.Add(this.mesice);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.error);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.RodC);
            this.Controls.Add(this.Narozeni);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Antropo_kalkulacka";
            this.Tag = "Antropo_kalkulacka";
            this.Text = "Antropo_kalkulacka";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label Narozeni;
        private System.Windows.Forms.Label RodC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label error;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label mesice;
        private System.Windows.Forms.Label roky;
        private System.Windows.Forms.Label pohlavi;
        private System.Windows.Forms.Label BMI;
        private System.Windows.Forms.Label Z_score_TV;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label Z_score_HM;
        private System.Windows.Forms.Label Z_score_OB;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label Z_score_OG;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label Z_score_OPR;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox jmeno;
        private System.Windows.Forms.TextBox prijmeni;
        private System.Windows.Forms.TextBox na;
        private System.Windows.Forms.TextBox nb;
        private System.Windows.Forms.TextBox nc;
        private System.Windows.Forms.TextBox ra;
        private System.Windows.Forms.TextBox rb;
        private System.Windows.Forms.TextBox rc;
        private System.Windows.Forms.TextBox TV;
        private System.Windows.Forms.TextBox kg;
        private System.Windows.Forms.TextBox OB;
        private System.Windows.Forms.TextBox OG;
        private System.Windows.Forms.TextBox OPR;
        private System.Windows.Forms.Button vypocet;
        private System.Windows.Forms.Button save;
        private System.Windows.Forms.Button reset;
        private System.Windows.Forms.Button Close;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
    }
}
