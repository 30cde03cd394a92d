namespace FormatConversionTool
{
    public partial class OptionForm : System.Windows.Forms.Form
    {
        private void InitializeGcomwL1RL1AB()
        {
            this.chk_r10_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_18_7GHz_V.Name = "chk_r10_18_7GHz_V";
            this.chk_r10_18_7GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_18_7GHz_V.TabIndex = 36;
            this.chk_r10_18_7GHz_V.Text = "18.7GHz,V";
            this.chk_r10_18_7GHz_V.UseVisualStyleBackColor = true;
            // chk_r10_89_0GHz_H
            this.chk_r10_89_0GHz_H.AutoSize = true;
            this.chk_r10_89_0GHz_H.Location = new System.Drawing.Point(2, 184);
            this.chk_r10_89_0GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_89_0GHz_H.Name = "chk_r10_89_0GHz_H";
            this.chk_r10_89_0GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_89_0GHz_H.TabIndex = 46;
            this.chk_r10_89_0GHz_H.Text = "89.0GHz,H";
            this.chk_r10_89_0GHz_H.UseVisualStyleBackColor = true;
            // chk_r10_89_0GHz_V
            this.chk_r10_89_0GHz_V.AutoSize = true;
            this.chk_r10_89_0GHz_V.Location = new System.Drawing.Point(187, 184);
            this.chk_r10_89_0GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r10_89_0GHz_V.Name = "chk_r10_89_0GHz_V";
            this.chk_r10_89_0GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r10_89_0GHz_V.TabIndex = 48;
            this.chk_r10_89_0GHz_V.Text = "89.0GHz,V";
            this.chk_r10_89_0GHz_V.UseVisualStyleBackColor = true;
            // chk_r23_18_7GHz_H
            this.chk_r23_18_7GHz_H.AutoSize = true;
            this.chk_r23_18_7GHz_H.Location = new System.Drawing.Point(2, 225);
            this.chk_r23_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r23_18_7GHz_H.Name = "chk_r23_18_7GHz_H";
            this.chk_r23_18_7GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r23_18_7GHz_H.TabIndex = 51;
            this.chk_r23_18_7GHz_H.Text = "18.7GHz,H";
            this.chk_r23_18_7GHz_H.UseVisualStyleBackColor = true;
            // chk_r23_18_7GHz_V
            this.chk_r23_18_7GHz_V.AutoSize = true;
            this.chk_r23_18_7GHz_V.Location = new System.Drawing.Point(187, 225);
            this.chk_r23_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r23_18_7GHz_V.Name = "chk_r23_18_7GHz_V";
            this.chk_r23_18_7GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r23_18_7GHz_V.TabIndex = 53;
            this.chk_r23_18_7GHz_V.Text = "18.7GHz,V";
            this.chk_r23_18_7GHz_V.UseVisualStyleBackColor = true;
            // chk_r23_23_8GHz_H
            this.chk_r23_23_8GHz_H.AutoSize = true;
            this.chk_r23_23_8GHz_H.Location = new System.Drawing.Point(372, 225);
            this.chk_r23_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r23_23_8GHz_H.Name = "chk_r23_23_8GHz_H";
            this.chk_r23_23_8GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r23_23_8GHz_H.TabIndex = 55;
            this.chk_r23_23_8GHz_H.Text = "23.8GHz,H";
            this.chk_r23_23_8GHz_H.UseVisualStyleBackColor = true;
            // chk_r23_23_8GHz_V
            this.chk_r23_23_8GHz_V.AutoSize = true;
            this.chk_r23_23_8GHz_V.Location = new System.Drawing.Point(551, 225);
            this.chk_r23_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r23_23_8GHz_V.Name = "chk_r23_23_8GHz_V";
            this.chk_r23_23_8GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r23_23_8GHz_V.TabIndex = 57;
            this.chk_r23_23_8GHz_V.Text = "23.8GHz,V";
            this.chk_r23_23_8GHz_V.UseVisualStyleBackColor = true;
            // chk_r23_36_5GHz_H
            this.chk_r23_36_5GHz_H.AutoSize = true;
            this.chk_r23_36_5GHz_H.Location = new System.Drawing.Point(2, 250);
            this.chk_r23_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r23_36_5GHz_H.Name = "chk_r23_36_5GHz_H";
            this.chk_r23_36_5GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r23_36_5GHz_H.TabIndex = 59;
            this.chk_r23_36_5GHz_H.Text = "36.5GHz,H";
            this.chk_r23_36_5GHz_H.UseVisualStyleBackColor = true;
            // chk_r23_36_5GHz_V
            this.chk_r23_36_5GHz_V.AutoSize = true;
            this.chk_r23_36_5GHz_V.Location = new System.Drawing.Point(187, 250);
            this.chk_r23_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r23_36_5GHz_V.Name = "chk_r23_36_5GHz_V";
            this.chk_r23_36_5GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r23_36_5GHz_V.TabIndex = 61;
            this.chk_r23_36_5GHz_V.Text = "36.5GHz,V";
            this.chk_r23_36_5GHz_V.UseVisualStyleBackColor = true;
            // chk_r23_89_0GHz_H
            this.chk_r23_89_0GHz_H.AutoSize = true;
            this.chk_r23_89_0GHz_H.Location = new System.Drawing.Point(372, 250);
            this.chk_r23_89_0GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r23_89_0GHz_H.Name = "chk_r23_89_0GHz_H";
            this.chk_r23_89_0GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r23_89_0GHz_H.TabIndex = 63;
            this.chk_r23_89_0GHz_H.Text = "89.0GHz,H";
            this.chk_r23_89_0GHz_H.UseVisualStyleBackColor = true;
            // chk_r23_89_0GHz_V
            this.chk_r23_89_0GHz_V.AutoSize = true;
            this.chk_r23_89_0GHz_V.Location = new System.Drawing.Point(551, 250);
            this.chk_r23_89_0GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r23_89_0GHz_V.Name = "chk_r23_89_0GHz_V";
            this.chk_r23_89_0GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r23_89_0GHz_V.TabIndex = 65;
            this.chk_r23_89_0GHz_V.Text = "89.0GHz,V";
            this.chk_r23_89_0GHz_V.UseVisualStyleBackColor = true;
            // chk_r36_36_5GHz_H
            this.chk_r36_36_5GHz_H.AutoSize = true;
            this.chk_r36_36_5GHz_H.Location = new System.Drawing.Point(2, 291);
            this.chk_r36_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r36_36_5GHz_H.Name = "chk_r36_36_5GHz_H";
            this.chk_r36_36_5GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r36_36_5GHz_H.TabIndex = 68;
            this.chk_r36_36_5GHz_H.Text = "36.5GHz,H";
            this.chk_r36_36_5GHz_H.UseVisualStyleBackColor = true;
            // chk_r36_36_5GHz_V
            this.chk_r36_36_5GHz_V.AutoSize = true;
            this.chk_r36_36_5GHz_V.Location = new System.Drawing.Point(187, 291);
            this.chk_r36_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r36_36_5GHz_V.Name = "chk_r36_36_5GHz_V";
            this.chk_r36_36_5GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r36_36_5GHz_V.TabIndex = 70;
            this.chk_r36_36_5GHz_V.Text = "36.5GHz,V";
            this.chk_r36_36_5GHz_V.UseVisualStyleBackColor = true;
            // chk_r36_89_0GHz_H
            this.chk_r36_89_0GHz_H.AutoSize = true;
            this.chk_r36_89_0GHz_H.Location = new System.Drawing.Point(372, 291);
            this.chk_r36_89_0GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r36_89_0GHz_H.Name = "chk_r36_89_0GHz_H";
            this.chk_r36_89_0GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_r36_89_0GHz_H.TabIndex = 72;
            this.chk_r36_89_0GHz_H.Text = "89.0GHz,H";
            this.chk_r36_89_0GHz_H.UseVisualStyleBackColor = true;
            // chk_r36_89_0GHz_V
            this.chk_r36_89_0GHz_V.AutoSize = true;
            this.chk_r36_89_0GHz_V.Location = new System.Drawing.Point(551, 291);
            this.chk_r36_89_0GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_r36_89_0GHz_V.Name = "chk_r36_89_0GHz_V";
            this.chk_r36_89_0GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_r36_89_0GHz_V.TabIndex = 74;
            this.chk_r36_89_0GHz_V.Text = "89.0GHz,V";
            this.chk_r36_89_0GHz_V.UseVisualStyleBackColor = true;
            // chk_org_89_0GHz_A_H
            this.chk_org_89_0GHz_A_H.AutoSize = true;
            this.chk_org_89_0GHz_A_H.Location = new System.Drawing.Point(2, 332);
            this.chk_org_89_0GHz_A_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_org_89_0GHz_A_H.Name = "chk_org_89_0GHz_A_H";
            this.chk_org_89_0GHz_A_H.Size = new System.Drawing.Size(81, 16);
            this.chk_org_89_0GHz_A_H.TabIndex = 77;
            this.chk_org_89_0GHz_A_H.Text = "89GHz-A,H";
            this.chk_org_89_0GHz_A_H.UseVisualStyleBackColor = true;
            // chk_org_89_0GHz_A_V
            this.chk_org_89_0GHz_A_V.AutoSize = true;
            this.chk_org_89_0GHz_A_V.Location = new System.Drawing.Point(187, 332);
            this.chk_org_89_0GHz_A_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_org_89_0GHz_A_V.Name = "chk_org_89_0GHz_A_V";
            this.chk_org_89_0GHz_A_V.Size = new System.Drawing.Size(81, 16);
            this.chk_org_89_0GHz_A_V.TabIndex = 79;
            this.chk_org_89_0GHz_A_V.Text = "89GHz-A,V";
            this.chk_org_89_0GHz_A_V.UseVisualStyleBackColor = true;
            // chk_org_89_0GHz_B_H
            this.chk_org_89_0GHz_B_H.AutoSize = true;
            this.chk_org_89_0GHz_B_H.Location = new System.Drawing.Point(372, 332);
            this.chk_org_89_0GHz_B_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_org_89_0GHz_B_H.Name = "chk_org_89_0GHz_B_H";
            this.chk_org_89_0GHz_B_H.Size = new System.Drawing.Size(81, 16);
            this.chk_org_89_0GHz_B_H.TabIndex = 81;
            this.chk_org_89_0GHz_B_H.Text = "89GHz-B,H";
            this.chk_org_89_0GHz_B_H.UseVisualStyleBackColor = true;
            // chk_org_89_0GHz_B_V
            this.chk_org_89_0GHz_B_V.AutoSize = true;
            this.chk_org_89_0GHz_B_V.Location = new System.Drawing.Point(551, 332);
            this.chk_org_89_0GHz_B_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_org_89_0GHz_B_V.Name = "chk_org_89_0GHz_B_V";
            this.chk_org_89_0GHz_B_V.Size = new System.Drawing.Size(81, 16);
            this.chk_org_89_0GHz_B_V.TabIndex = 83;
            this.chk_org_89_0GHz_B_V.Text = "89GHz-B,V";
            this.chk_org_89_0GHz_B_V.UseVisualStyleBackColor = true;
            // txt_r10_10_7GHz_H
            this.txt_r10_10_7GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_10_7GHz_H.Location = new System.Drawing.Point(93, 134);
            this.txt_r10_10_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_10_7GHz_H.Name = "txt_r10_10_7GHz_H";
            this.txt_r10_10_7GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r10_10_7GHz_H.TabIndex = 31;
            // txt_r10_23_8GHz_H
            this.txt_r10_23_8GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_23_8GHz_H.Location = new System.Drawing.Point(93, 159);
            this.txt_r10_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_23_8GHz_H.Name = "txt_r10_23_8GHz_H";
            this.txt_r10_23_8GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r10_23_8GHz_H.TabIndex = 39;
            // txt_r10_89_0GHz_H
            this.txt_r10_89_0GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_89_0GHz_H.Location = new System.Drawing.Point(93, 184);
            this.txt_r10_89_0GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_89_0GHz_H.Name = "txt_r10_89_0GHz_H";
            this.txt_r10_89_0GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r10_89_0GHz_H.TabIndex = 47;
            // txt_r23_18_7GHz_H
            this.txt_r23_18_7GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r23_18_7GHz_H.Location = new System.Drawing.Point(93, 225);
            this.txt_r23_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r23_18_7GHz_H.Name = "txt_r23_18_7GHz_H";
            this.txt_r23_18_7GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r23_18_7GHz_H.TabIndex = 52;
            // txt_r23_36_5GHz_H
            this.txt_r23_36_5GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r23_36_5GHz_H.Location = new System.Drawing.Point(93, 250);
            this.txt_r23_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r23_36_5GHz_H.Name = "txt_r23_36_5GHz_H";
            this.txt_r23_36_5GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r23_36_5GHz_H.TabIndex = 60;
            // txt_r36_36_5GHz_H
            this.txt_r36_36_5GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r36_36_5GHz_H.Location = new System.Drawing.Point(93, 291);
            this.txt_r36_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r36_36_5GHz_H.Name = "txt_r36_36_5GHz_H";
            this.txt_r36_36_5GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_r36_36_5GHz_H.TabIndex = 69;
            // txt_org_89_0GHz_A_H
            this.txt_org_89_0GHz_A_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_org_89_0GHz_A_H.Location = new System.Drawing.Point(93, 332);
            this.txt_org_89_0GHz_A_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_org_89_0GHz_A_H.Name = "txt_org_89_0GHz_A_H";
            this.txt_org_89_0GHz_A_H.Size = new System.Drawing.Size(78, 19);
            this.txt_org_89_0GHz_A_H.TabIndex = 78;
            // txt_r10_10_7GHz_V
            this.txt_r10_10_7GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_10_7GHz_V.Location = new System.Drawing.Point(275, 134);
            this.txt_r10_10_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_10_7GHz_V.Name = "txt_r10_10_7GHz_V";
            this.txt_r10_10_7GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r10_10_7GHz_V.TabIndex = 33;
            // txt_r10_23_8GHz_V
            this.txt_r10_23_8GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_23_8GHz_V.Location = new System.Drawing.Point(275, 159);
            this.txt_r10_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_23_8GHz_V.Name = "txt_r10_23_8GHz_V";
            this.txt_r10_23_8GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r10_23_8GHz_V.TabIndex = 41;
            // txt_r10_89_0GHz_V
            this.txt_r10_89_0GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_89_0GHz_V.Location = new System.Drawing.Point(275, 184);
            this.txt_r10_89_0GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_89_0GHz_V.Name = "txt_r10_89_0GHz_V";
            this.txt_r10_89_0GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r10_89_0GHz_V.TabIndex = 49;
            // txt_r23_18_7GHz_V
            this.txt_r23_18_7GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r23_18_7GHz_V.Location = new System.Drawing.Point(275, 225);
            this.txt_r23_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r23_18_7GHz_V.Name = "txt_r23_18_7GHz_V";
            this.txt_r23_18_7GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r23_18_7GHz_V.TabIndex = 54;
            // txt_r23_36_5GHz_V
            this.txt_r23_36_5GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r23_36_5GHz_V.Location = new System.Drawing.Point(275, 250);
            this.txt_r23_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r23_36_5GHz_V.Name = "txt_r23_36_5GHz_V";
            this.txt_r23_36_5GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r23_36_5GHz_V.TabIndex = 62;
            // txt_r36_36_5GHz_V
            this.txt_r36_36_5GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r36_36_5GHz_V.Location = new System.Drawing.Point(275, 291);
            this.txt_r36_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r36_36_5GHz_V.Name = "txt_r36_36_5GHz_V";
            this.txt_r36_36_5GHz_V.Size = new System.Drawing.Size(81, 19);
            this.txt_r36_36_5GHz_V.TabIndex = 71;
            // txt_org_89_0GHz_A_V
            this.txt_org_89_0GHz_A_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_org_89_0GHz_A_V.Location = new System.Drawing.Point(275, 332);
            this.txt_org_89_0GHz_A_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_org_89_0GHz_A_V.Name = "txt_org_89_0GHz_A_V";
            this.txt_org_89_0GHz_A_V.Size = new System.Drawing.Size(81, 19);
            this.txt_org_89_0GHz_A_V.TabIndex = 80;
            // txt_r10_18_7GHz_H
            this.txt_r10_18_7GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_18_7GHz_H.Location = new System.Drawing.Point(461, 134);
            this.txt_r10_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_18_7GHz_H.Name = "txt_r10_18_7GHz_H";
            this.txt_r10_18_7GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_r10_18_7GHz_H.TabIndex = 35;
            // txt_r10_36_5GHz_H
            this.txt_r10_36_5GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_36_5GHz_H.Location = new System.Drawing.Point(461, 159);
            this.txt_r10_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_36_5GHz_H.Name = "txt_r10_36_5GHz_H";
            this.txt_r10_36_5GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_r10_36_5GHz_H.TabIndex = 43;
            // txt_r23_23_8GHz_H
            this.txt_r23_23_8GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r23_23_8GHz_H.Location = new System.Drawing.Point(461, 225);
            this.txt_r23_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r23_23_8GHz_H.Name = "txt_r23_23_8GHz_H";
            this.txt_r23_23_8GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_r23_23_8GHz_H.TabIndex = 56;
            // txt_r23_89_0GHz_H
            this.txt_r23_89_0GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r23_89_0GHz_H.Location = new System.Drawing.Point(461, 250);
            this.txt_r23_89_0GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r23_89_0GHz_H.Name = "txt_r23_89_0GHz_H";
            this.txt_r23_89_0GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_r23_89_0GHz_H.TabIndex = 64;
            // txt_r36_89_0GHz_H
            this.txt_r36_89_0GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r36_89_0GHz_H.Location = new System.Drawing.Point(461, 291);
            this.txt_r36_89_0GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r36_89_0GHz_H.Name = "txt_r36_89_0GHz_H";
            this.txt_r36_89_0GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_r36_89_0GHz_H.TabIndex = 73;
            // txt_org_89_0GHz_B_H
            this.txt_org_89_0GHz_B_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_org_89_0GHz_B_H.Location = new System.Drawing.Point(461, 332);
            this.txt_org_89_0GHz_B_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_org_89_0GHz_B_H.Name = "txt_org_89_0GHz_B_H";
            this.txt_org_89_0GHz_B_H.Size = new System.Drawing.Size(80, 19);
            this.txt_org_89_0GHz_B_H.TabIndex = 82;
            // txt_r10_18_7GHz_V
            this.txt_r10_18_7GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_18_7GHz_V.Location = new System.Drawing.Point(639, 134);
            this.txt_r10_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_18_7GHz_V.Name = "txt_r10_18_7GHz_V";
            this.txt_r10_18_7GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_r10_18_7GHz_V.TabIndex = 37;
            // txt_r10_36_5GHz_V
            this.txt_r10_36_5GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r10_36_5GHz_V.Location = new System.Drawing.Point(639, 159);
            this.txt_r10_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r10_36_5GHz_V.Name = "txt_r10_36_5GHz_V";
            this.txt_r10_36_5GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_r10_36_5GHz_V.TabIndex = 45;
            // txt_r23_23_8GHz_V
            this.txt_r23_23_8GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r23_23_8GHz_V.Location = new System.Drawing.Point(639, 225);
            this.txt_r23_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r23_23_8GHz_V.Name = "txt_r23_23_8GHz_V";
            this.txt_r23_23_8GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_r23_23_8GHz_V.TabIndex = 58;
            // txt_r23_89_0GHz_V
            this.txt_r23_89_0GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r23_89_0GHz_V.Location = new System.Drawing.Point(639, 250);
            this.txt_r23_89_0GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r23_89_0GHz_V.Name = "txt_r23_89_0GHz_V";
            this.txt_r23_89_0GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_r23_89_0GHz_V.TabIndex = 66;
            // txt_r36_89_0GHz_V
            this.txt_r36_89_0GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_r36_89_0GHz_V.Location = new System.Drawing.Point(639, 291);
            this.txt_r36_89_0GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_r36_89_0GHz_V.Name = "txt_r36_89_0GHz_V";
            this.txt_r36_89_0GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_r36_89_0GHz_V.TabIndex = 75;
            // txt_org_89_0GHz_B_V
            this.txt_org_89_0GHz_B_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_org_89_0GHz_B_V.Location = new System.Drawing.Point(639, 332);
            this.txt_org_89_0GHz_B_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_org_89_0GHz_B_V.Name = "txt_org_89_0GHz_B_V";
            this.txt_org_89_0GHz_B_V.Size = new System.Drawing.Size(92, 19);
            this.txt_org_89_0GHz_B_V.TabIndex = 84;
            // label33
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(2, 118);
            this.label33.Margin = new System.Windows.Forms.Padding(2);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(39, 12);
            this.label33.TabIndex = 29;
            this.label33.Text = "reso10";
            // label35
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(2, 209);
            this.label35.Margin = new System.Windows.Forms.Padding(2);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(39, 12);
            this.label35.TabIndex = 50;
            this.label35.Text = "reso23";
            // label36
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(2, 275);
            this.label36.Margin = new System.Windows.Forms.Padding(2);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(39, 12);
            this.label36.TabIndex = 67;
            this.label36.Text = "reso36";
            // label37
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(2, 316);
            this.label37.Margin = new System.Windows.Forms.Padding(2);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(42, 12);
            this.label37.TabIndex = 76;
            this.label37.Text = "original";
            // label27
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.Location = new System.Drawing.Point(2, 23);
            this.label27.Margin = new System.Windows.Forms.Padding(2);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(87, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "Projection(KMZ)";
            // grp_GCOM_L1AB
            this.grp_GCOM_L1AB.Controls.Add(this.tableLayoutPanel9);
            this.grp_GCOM_L1AB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp_GCOM_L1AB.Location = new System.Drawing.Point(4, 15);
            this.grp_GCOM_L1AB.Margin = new System.Windows.Forms.Padding(2);
            this.grp_GCOM_L1AB.MinimumSize = new System.Drawing.Size(412, 160);
            this.grp_GCOM_L1AB.Name = "grp_GCOM_L1AB";
            this.grp_GCOM_L1AB.Padding = new System.Windows.Forms.Padding(2);
            this.grp_GCOM_L1AB.Size = new System.Drawing.Size(906, 190);
            this.grp_GCOM_L1AB.TabIndex = 0;
            this.grp_GCOM_L1AB.TabStop = false;
            this.grp_GCOM_L1AB.Text = "AMSR2 L1A Observation Count/L1B Brighness Temperature ";
            // tableLayoutPanel9
            this.tableLayoutPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 152F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.tableLayoutPanel51, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.label50, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.label24, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.tableLayoutPanel10, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.label25, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.tableLayoutPanel41, 1, 1);
            this.tableLayoutPanel9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tableLayoutPanel9.Location = new System.Drawing.Point(9, 17);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 3;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(892, 165);
            this.tableLayoutPanel9.TabIndex = 0;
            // tableLayoutPanel51
            this.tableLayoutPanel51.ColumnCount = 2;
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.23198F));
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.76802F));
            this.tableLayoutPanel51.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel51.Location = new System.Drawing.Point(155, 3);
            this.tableLayoutPanel51.Name = "tableLayoutPanel51";
            this.tableLayoutPanel51.RowCount = 1;
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel51.Size = new System.Drawing.Size(319, 15);
            this.tableLayoutPanel51.TabIndex = 8;
            // label21
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(2, 2);
            this.label21.Margin = new System.Windows.Forms.Padding(2);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 11);
            this.label21.TabIndex = 2;
            this.label21.Text = "lat/lon (EQR)";
            // label50
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label50.Location = new System.Drawing.Point(2, 2);
            this.label50.Margin = new System.Windows.Forms.Padding(2);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(108, 12);
            this.label50.TabIndex = 7;
            this.label50.Text = "Projection(GeoTIFF)";
            // label24
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new System.Drawing.Point(2, 54);
            this.label24.Margin = new System.Windows.Forms.Padding(2);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 12);
            this.label24.TabIndex = 4;
            this.label24.Text = "Target";
            // tableLayoutPanel10
            this.tableLayoutPanel10.ColumnCount = 11;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.14103F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.75214F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.60684F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.28632F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.79917F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.07076F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.6935F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.31269F));
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_6_9GHz_H, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_10_7GHz_H, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_23_8GHz_H, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_89_0GHz_A_H, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_6_9GHz_V, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_10_7GHz_V, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_23_8GHz_V, 3, 2);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_89_0GHz_A_V, 3, 3);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_7_3GHz_H, 6, 0);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_18_7GHz_H, 6, 1);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_36_5GHz_H, 6, 2);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_89_0GHz_B_H, 6, 3);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_6_9GHz_H, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_10_7GHz_H, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_23_8GHz_H, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_89_0GHz_A_H, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_6_9GHz_V, 4, 0);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_10_7GHz_V, 4, 1);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_23_8GHz_V, 4, 2);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_89_0GHz_A_V, 4, 3);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_7_3GHz_H, 7, 0);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_18_7GHz_H, 7, 1);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_36_5GHz_H, 7, 2);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_89_0GHz_B_H, 7, 3);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_7_3GHz_V, 9, 0);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_18_7GHz_V, 9, 1);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_36_5GHz_V, 9, 2);
            this.tableLayoutPanel10.Controls.Add(this.chk_AB_89_0GHz_B_V, 9, 3);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_7_3GHz_V, 10, 0);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_18_7GHz_V, 10, 1);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_36_5GHz_V, 10, 2);
            this.tableLayoutPanel10.Controls.Add(this.txt_AB_89_0GHz_B_V, 10, 3);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(154, 54);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 4;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(736, 109);
            this.tableLayoutPanel10.TabIndex = 5;
            // chk_AB_6_9GHz_H
            this.chk_AB_6_9GHz_H.AutoSize = true;
            this.chk_AB_6_9GHz_H.Location = new System.Drawing.Point(2, 2);
            this.chk_AB_6_9GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_6_9GHz_H.Name = "chk_AB_6_9GHz_H";
            this.chk_AB_6_9GHz_H.Size = new System.Drawing.Size(69, 16);
            this.chk_AB_6_9GHz_H.TabIndex = 0;
            this.chk_AB_6_9GHz_H.Text = "6.9GHz,H";
            this.chk_AB_6_9GHz_H.UseVisualStyleBackColor = true;
            // chk_AB_10_7GHz_H
            this.chk_AB_10_7GHz_H.AutoSize = true;
            this.chk_AB_10_7GHz_H.Location = new System.Drawing.Point(2, 29);
            this.chk_AB_10_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_10_7GHz_H.Name = "chk_AB_10_7GHz_H";
            this.chk_AB_10_7GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_10_7GHz_H.TabIndex = 8;
            this.chk_AB_10_7GHz_H.Text = "10.7GHz,H";
            this.chk_AB_10_7GHz_H.UseVisualStyleBackColor = true;
            // chk_AB_23_8GHz_H
            this.chk_AB_23_8GHz_H.AutoSize = true;
            this.chk_AB_23_8GHz_H.Location = new System.Drawing.Point(2, 56);
            this.chk_AB_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_23_8GHz_H.Name = "chk_AB_23_8GHz_H";
            this.chk_AB_23_8GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_23_8GHz_H.TabIndex = 16;
            this.chk_AB_23_8GHz_H.Text = "23.8GHz,H";
            this.chk_AB_23_8GHz_H.UseVisualStyleBackColor = true;
            // chk_AB_89_0GHz_A_H
            this.chk_AB_89_0GHz_A_H.AutoSize = true;
            this.chk_AB_89_0GHz_A_H.Location = new System.Drawing.Point(2, 83);
            this.chk_AB_89_0GHz_A_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_89_0GHz_A_H.Name = "chk_AB_89_0GHz_A_H";
            this.chk_AB_89_0GHz_A_H.Size = new System.Drawing.Size(81, 16);
            this.chk_AB_89_0GHz_A_H.TabIndex = 24;
            this.chk_AB_89_0GHz_A_H.Text = "89GHz-A,H";
            this.chk_AB_89_0GHz_A_H.UseVisualStyleBackColor = true;
            // chk_AB_6_9GHz_V
            this.chk_AB_6_9GHz_V.AutoSize = true;
            this.chk_AB_6_9GHz_V.Location = new System.Drawing.Point(188, 2);
            this.chk_AB_6_9GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_6_9GHz_V.Name = "chk_AB_6_9GHz_V";
            this.chk_AB_6_9GHz_V.Size = new System.Drawing.Size(69, 16);
            this.chk_AB_6_9GHz_V.TabIndex = 2;
            this.chk_AB_6_9GHz_V.Text = "6.9GHz,V";
            this.chk_AB_6_9GHz_V.UseVisualStyleBackColor = true;
            // chk_AB_10_7GHz_V
            this.chk_AB_10_7GHz_V.AutoSize = true;
            this.chk_AB_10_7GHz_V.Location = new System.Drawing.Point(188, 29);
            this.chk_AB_10_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_10_7GHz_V.Name = "chk_AB_10_7GHz_V";
            this.chk_AB_10_7GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_10_7GHz_V.TabIndex = 10;
            this.chk_AB_10_7GHz_V.Text = "10.7GHz,V";
            this.chk_AB_10_7GHz_V.UseVisualStyleBackColor = true;
            // chk_AB_23_8GHz_V
            this.chk_AB_23_8GHz_V.AutoSize = true;
            this.chk_AB_23_8GHz_V.Location = new System.Drawing.Point(188, 56);
            this.chk_AB_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_23_8GHz_V.Name = "chk_AB_23_8GHz_V";
            this.chk_AB_23_8GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_23_8GHz_V.TabIndex = 18;
            this.chk_AB_23_8GHz_V.Text = "23.8GHz,V";
            this.chk_AB_23_8GHz_V.UseVisualStyleBackColor = true;
            // chk_AB_89_0GHz_A_V
            this.chk_AB_89_0GHz_A_V.AutoSize = true;
            this.chk_AB_89_0GHz_A_V.Location = new System.Drawing.Point(188, 83);
            this.chk_AB_89_0GHz_A_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_89_0GHz_A_V.Name = "chk_AB_89_0GHz_A_V";
            this.chk_AB_89_0GHz_A_V.Size = new System.Drawing.Size(81, 16);
            this.chk_AB_89_0GHz_A_V.TabIndex = 26;
            this.chk_AB_89_0GHz_A_V.Text = "89GHz-A,V";
            this.chk_AB_89_0GHz_A_V.UseVisualStyleBackColor = true;
            // chk_AB_7_3GHz_H
            this.chk_AB_7_3GHz_H.AutoSize = true;
            this.chk_AB_7_3GHz_H.Location = new System.Drawing.Point(374, 2);
            this.chk_AB_7_3GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_7_3GHz_H.Name = "chk_AB_7_3GHz_H";
            this.chk_AB_7_3GHz_H.Size = new System.Drawing.Size(69, 16);
            this.chk_AB_7_3GHz_H.TabIndex = 4;
            this.chk_AB_7_3GHz_H.Text = "7.3GHz,H";
            this.chk_AB_7_3GHz_H.UseVisualStyleBackColor = true;
            // chk_AB_18_7GHz_H
            this.chk_AB_18_7GHz_H.AutoSize = true;
            this.chk_AB_18_7GHz_H.Location = new System.Drawing.Point(374, 29);
            this.chk_AB_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_18_7GHz_H.Name = "chk_AB_18_7GHz_H";
            this.chk_AB_18_7GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_18_7GHz_H.TabIndex = 12;
            this.chk_AB_18_7GHz_H.Text = "18.7GHz,H";
            this.chk_AB_18_7GHz_H.UseVisualStyleBackColor = true;
            // chk_AB_36_5GHz_H
            this.chk_AB_36_5GHz_H.AutoSize = true;
            this.chk_AB_36_5GHz_H.Location = new System.Drawing.Point(374, 56);
            this.chk_AB_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_36_5GHz_H.Name = "chk_AB_36_5GHz_H";
            this.chk_AB_36_5GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_36_5GHz_H.TabIndex = 20;
            this.chk_AB_36_5GHz_H.Text = "36.5GHz,H";
            this.chk_AB_36_5GHz_H.UseVisualStyleBackColor = true;
            // chk_AB_89_0GHz_B_H
            this.chk_AB_89_0GHz_B_H.AutoSize = true;
            this.chk_AB_89_0GHz_B_H.Location = new System.Drawing.Point(374, 83);
            this.chk_AB_89_0GHz_B_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_89_0GHz_B_H.Name = "chk_AB_89_0GHz_B_H";
            this.chk_AB_89_0GHz_B_H.Size = new System.Drawing.Size(81, 16);
            this.chk_AB_89_0GHz_B_H.TabIndex = 28;
            this.chk_AB_89_0GHz_B_H.Text = "89GHz-B,H";
            this.chk_AB_89_0GHz_B_H.UseVisualStyleBackColor = true;
            // txt_AB_6_9GHz_H
            this.txt_AB_6_9GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_6_9GHz_H.Location = new System.Drawing.Point(94, 2);
            this.txt_AB_6_9GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_6_9GHz_H.Name = "txt_AB_6_9GHz_H";
            this.txt_AB_6_9GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_AB_6_9GHz_H.TabIndex = 1;
            // txt_AB_10_7GHz_H
            this.txt_AB_10_7GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_10_7GHz_H.Location = new System.Drawing.Point(94, 29);
            this.txt_AB_10_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_10_7GHz_H.Name = "txt_AB_10_7GHz_H";
            this.txt_AB_10_7GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_AB_10_7GHz_H.TabIndex = 9;
            // txt_AB_23_8GHz_H
            this.txt_AB_23_8GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_23_8GHz_H.Location = new System.Drawing.Point(94, 56);
            this.txt_AB_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_23_8GHz_H.Name = "txt_AB_23_8GHz_H";
            this.txt_AB_23_8GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_AB_23_8GHz_H.TabIndex = 17;
            // txt_AB_89_0GHz_A_H
            this.txt_AB_89_0GHz_A_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_89_0GHz_A_H.Location = new System.Drawing.Point(94, 83);
            this.txt_AB_89_0GHz_A_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_89_0GHz_A_H.Name = "txt_AB_89_0GHz_A_H";
            this.txt_AB_89_0GHz_A_H.Size = new System.Drawing.Size(78, 19);
            this.txt_AB_89_0GHz_A_H.TabIndex = 25;
            // txt_AB_6_9GHz_V
            this.txt_AB_6_9GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_6_9GHz_V.Location = new System.Drawing.Point(276, 2);
            this.txt_AB_6_9GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_6_9GHz_V.Name = "txt_AB_6_9GHz_V";
            this.txt_AB_6_9GHz_V.Size = new System.Drawing.Size(82, 19);
            this.txt_AB_6_9GHz_V.TabIndex = 3;
            // txt_AB_10_7GHz_V
            this.txt_AB_10_7GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_10_7GHz_V.Location = new System.Drawing.Point(276, 29);
            this.txt_AB_10_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_10_7GHz_V.Name = "txt_AB_10_7GHz_V";
            this.txt_AB_10_7GHz_V.Size = new System.Drawing.Size(82, 19);
            this.txt_AB_10_7GHz_V.TabIndex = 11;
            // txt_AB_23_8GHz_V
            this.txt_AB_23_8GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_23_8GHz_V.Location = new System.Drawing.Point(276, 56);
            this.txt_AB_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_23_8GHz_V.Name = "txt_AB_23_8GHz_V";
            this.txt_AB_23_8GHz_V.Size = new System.Drawing.Size(82, 19);
            this.txt_AB_23_8GHz_V.TabIndex = 19;
            // txt_AB_89_0GHz_A_V
            this.txt_AB_89_0GHz_A_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_89_0GHz_A_V.Location = new System.Drawing.Point(276, 83);
            this.txt_AB_89_0GHz_A_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_89_0GHz_A_V.Name = "txt_AB_89_0GHz_A_V";
            this.txt_AB_89_0GHz_A_V.Size = new System.Drawing.Size(82, 19);
            this.txt_AB_89_0GHz_A_V.TabIndex = 27;
            // txt_AB_7_3GHz_H
            this.txt_AB_7_3GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_7_3GHz_H.Location = new System.Drawing.Point(463, 2);
            this.txt_AB_7_3GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_7_3GHz_H.Name = "txt_AB_7_3GHz_H";
            this.txt_AB_7_3GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_AB_7_3GHz_H.TabIndex = 5;
            // txt_AB_18_7GHz_H
            this.txt_AB_18_7GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_18_7GHz_H.Location = new System.Drawing.Point(463, 29);
            this.txt_AB_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_18_7GHz_H.Name = "txt_AB_18_7GHz_H";
            this.txt_AB_18_7GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_AB_18_7GHz_H.TabIndex = 13;
            // txt_AB_36_5GHz_H
            this.txt_AB_36_5GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_36_5GHz_H.Location = new System.Drawing.Point(463, 56);
            this.txt_AB_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_36_5GHz_H.Name = "txt_AB_36_5GHz_H";
            this.txt_AB_36_5GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_AB_36_5GHz_H.TabIndex = 21;
            // txt_AB_89_0GHz_B_H
            this.txt_AB_89_0GHz_B_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_89_0GHz_B_H.Location = new System.Drawing.Point(463, 83);
            this.txt_AB_89_0GHz_B_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_89_0GHz_B_H.Name = "txt_AB_89_0GHz_B_H";
            this.txt_AB_89_0GHz_B_H.Size = new System.Drawing.Size(80, 19);
            this.txt_AB_89_0GHz_B_H.TabIndex = 29;
            // chk_AB_7_3GHz_V
            this.chk_AB_7_3GHz_V.AutoSize = true;
            this.chk_AB_7_3GHz_V.Location = new System.Drawing.Point(553, 2);
            this.chk_AB_7_3GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_7_3GHz_V.Name = "chk_AB_7_3GHz_V";
            this.chk_AB_7_3GHz_V.Size = new System.Drawing.Size(69, 16);
            this.chk_AB_7_3GHz_V.TabIndex = 6;
            this.chk_AB_7_3GHz_V.Text = "7.3GHz,V";
            this.chk_AB_7_3GHz_V.UseVisualStyleBackColor = true;
            // chk_AB_18_7GHz_V
            this.chk_AB_18_7GHz_V.AutoSize = true;
            this.chk_AB_18_7GHz_V.Location = new System.Drawing.Point(553, 29);
            this.chk_AB_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_18_7GHz_V.Name = "chk_AB_18_7GHz_V";
            this.chk_AB_18_7GHz_V.Size = new System.Drawing.Size(70, 16);
            this.chk_AB_18_7GHz_V.TabIndex = 14;
            this.chk_AB_18_7GHz_V.Text = "18.7GH,V";
            this.chk_AB_18_7GHz_V.UseVisualStyleBackColor = true;
            // chk_AB_36_5GHz_V
            this.chk_AB_36_5GHz_V.AutoSize = true;
            this.chk_AB_36_5GHz_V.Location = new System.Drawing.Point(553, 56);
            this.chk_AB_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_36_5GHz_V.Name = "chk_AB_36_5GHz_V";
            this.chk_AB_36_5GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_36_5GHz_V.TabIndex = 22;
            this.chk_AB_36_5GHz_V.Text = "36.5GHz,V";
            this.chk_AB_36_5GHz_V.UseVisualStyleBackColor = true;
            // chk_AB_89_0GHz_B_V
            this.chk_AB_89_0GHz_B_V.AutoSize = true;
            this.chk_AB_89_0GHz_B_V.Location = new System.Drawing.Point(553, 83);
            this.chk_AB_89_0GHz_B_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_89_0GHz_B_V.Name = "chk_AB_89_0GHz_B_V";
            this.chk_AB_89_0GHz_B_V.Size = new System.Drawing.Size(81, 16);
            this.chk_AB_89_0GHz_B_V.TabIndex = 30;
            this.chk_AB_89_0GHz_B_V.Text = "89GHz-B,V";
            this.chk_AB_89_0GHz_B_V.UseVisualStyleBackColor = true;
            // txt_AB_7_3GHz_V
            this.txt_AB_7_3GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_7_3GHz_V.Location = new System.Drawing.Point(642, 2);
            this.txt_AB_7_3GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_7_3GHz_V.Name = "txt_AB_7_3GHz_V";
        }
    }
}
