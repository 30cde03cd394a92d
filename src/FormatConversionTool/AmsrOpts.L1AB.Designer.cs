using System.Drawing;
using System.Windows.Forms;

namespace FormatConversionTool
{
    partial class AmsrOpts
    {
        private void InitializeL1AB()
        {
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.23198F));
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.76802F));
            this.tableLayoutPanel51.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel51.Location = new System.Drawing.Point(155, 3);
            this.tableLayoutPanel51.Name = "tableLayoutPanel51";
            this.tableLayoutPanel51.RowCount = 1;
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel51.Size = new System.Drawing.Size(319, 15);
            this.tableLayoutPanel51.TabIndex = 8;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(2, 2);
            this.label21.Margin = new System.Windows.Forms.Padding(2);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 11);
            this.label21.TabIndex = 2;
            this.label21.Text = "lat/lon (EQR)";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label50.Location = new System.Drawing.Point(2, 2);
            this.label50.Margin = new System.Windows.Forms.Padding(2);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(108, 12);
            this.label50.TabIndex = 7;
            this.label50.Text = "Projection(GeoTIFF)";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new System.Drawing.Point(2, 54);
            this.label24.Margin = new System.Windows.Forms.Padding(2);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 12);
            this.label24.TabIndex = 4;
            this.label24.Text = "Target";
            // 
            // tableLayoutPanel10
            // 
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
            this.tableLayoutPanel10.Dock = DockStyle.Fill;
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
            // 
            // chk_AB_6_9GHz_H
            // 
            this.chk_AB_6_9GHz_H.AutoSize = true;
            this.chk_AB_6_9GHz_H.Location = new System.Drawing.Point(2, 2);
            this.chk_AB_6_9GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_6_9GHz_H.Name = "chk_AB_6_9GHz_H";
            this.chk_AB_6_9GHz_H.Size = new System.Drawing.Size(69, 16);
            this.chk_AB_6_9GHz_H.TabIndex = 0;
            this.chk_AB_6_9GHz_H.Text = "6.9GHz,H";
            this.chk_AB_6_9GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_AB_10_7GHz_H
            // 
            this.chk_AB_10_7GHz_H.AutoSize = true;
            this.chk_AB_10_7GHz_H.Location = new System.Drawing.Point(2, 29);
            this.chk_AB_10_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_10_7GHz_H.Name = "chk_AB_10_7GHz_H";
            this.chk_AB_10_7GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_10_7GHz_H.TabIndex = 8;
            this.chk_AB_10_7GHz_H.Text = "10.7GHz,H";
            this.chk_AB_10_7GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_AB_23_8GHz_H
            // 
            this.chk_AB_23_8GHz_H.AutoSize = true;
            this.chk_AB_23_8GHz_H.Location = new System.Drawing.Point(2, 56);
            this.chk_AB_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_23_8GHz_H.Name = "chk_AB_23_8GHz_H";
            this.chk_AB_23_8GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_23_8GHz_H.TabIndex = 16;
            this.chk_AB_23_8GHz_H.Text = "23.8GHz,H";
            this.chk_AB_23_8GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_AB_89_0GHz_A_H
            // 
            this.chk_AB_89_0GHz_A_H.AutoSize = true;
            this.chk_AB_89_0GHz_A_H.Location = new System.Drawing.Point(2, 83);
            this.chk_AB_89_0GHz_A_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_89_0GHz_A_H.Name = "chk_AB_89_0GHz_A_H";
            this.chk_AB_89_0GHz_A_H.Size = new System.Drawing.Size(81, 16);
            this.chk_AB_89_0GHz_A_H.TabIndex = 24;
            this.chk_AB_89_0GHz_A_H.Text = "89GHz-A,H";
            this.chk_AB_89_0GHz_A_H.UseVisualStyleBackColor = true;
            // 
            // chk_AB_6_9GHz_V
            // 
            this.chk_AB_6_9GHz_V.AutoSize = true;
            this.chk_AB_6_9GHz_V.Location = new System.Drawing.Point(188, 2);
            this.chk_AB_6_9GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_6_9GHz_V.Name = "chk_AB_6_9GHz_V";
            this.chk_AB_6_9GHz_V.Size = new System.Drawing.Size(69, 16);
            this.chk_AB_6_9GHz_V.TabIndex = 2;
            this.chk_AB_6_9GHz_V.Text = "6.9GHz,V";
            this.chk_AB_6_9GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_AB_10_7GHz_V
            // 
            this.chk_AB_10_7GHz_V.AutoSize = true;
            this.chk_AB_10_7GHz_V.Location = new System.Drawing.Point(188, 29);
            this.chk_AB_10_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_10_7GHz_V.Name = "chk_AB_10_7GHz_V";
            this.chk_AB_10_7GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_10_7GHz_V.TabIndex = 10;
            this.chk_AB_10_7GHz_V.Text = "10.7GHz,V";
            this.chk_AB_10_7GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_AB_23_8GHz_V
            // 
            this.chk_AB_23_8GHz_V.AutoSize = true;
            this.chk_AB_23_8GHz_V.Location = new System.Drawing.Point(188, 56);
            this.chk_AB_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_23_8GHz_V.Name = "chk_AB_23_8GHz_V";
            this.chk_AB_23_8GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_23_8GHz_V.TabIndex = 18;
            this.chk_AB_23_8GHz_V.Text = "23.8GHz,V";
            this.chk_AB_23_8GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_AB_89_0GHz_A_V
            // 
            this.chk_AB_89_0GHz_A_V.AutoSize = true;
            this.chk_AB_89_0GHz_A_V.Location = new System.Drawing.Point(188, 83);
            this.chk_AB_89_0GHz_A_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_89_0GHz_A_V.Name = "chk_AB_89_0GHz_A_V";
            this.chk_AB_89_0GHz_A_V.Size = new System.Drawing.Size(81, 16);
            this.chk_AB_89_0GHz_A_V.TabIndex = 26;
            this.chk_AB_89_0GHz_A_V.Text = "89GHz-A,V";
            this.chk_AB_89_0GHz_A_V.UseVisualStyleBackColor = true;
            // 
            // chk_AB_7_3GHz_H
            // 
            this.chk_AB_7_3GHz_H.AutoSize = true;
            this.chk_AB_7_3GHz_H.Location = new System.Drawing.Point(374, 2);
            this.chk_AB_7_3GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_7_3GHz_H.Name = "chk_AB_7_3GHz_H";
            this.chk_AB_7_3GHz_H.Size = new System.Drawing.Size(69, 16);
            this.chk_AB_7_3GHz_H.TabIndex = 4;
            this.chk_AB_7_3GHz_H.Text = "7.3GHz,H";
            this.chk_AB_7_3GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_AB_18_7GHz_H
            // 
            this.chk_AB_18_7GHz_H.AutoSize = true;
            this.chk_AB_18_7GHz_H.Location = new System.Drawing.Point(374, 29);
            this.chk_AB_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_18_7GHz_H.Name = "chk_AB_18_7GHz_H";
            this.chk_AB_18_7GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_18_7GHz_H.TabIndex = 12;
            this.chk_AB_18_7GHz_H.Text = "18.7GHz,H";
            this.chk_AB_18_7GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_AB_36_5GHz_H
            // 
            this.chk_AB_36_5GHz_H.AutoSize = true;
            this.chk_AB_36_5GHz_H.Location = new System.Drawing.Point(374, 56);
            this.chk_AB_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_36_5GHz_H.Name = "chk_AB_36_5GHz_H";
            this.chk_AB_36_5GHz_H.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_36_5GHz_H.TabIndex = 20;
            this.chk_AB_36_5GHz_H.Text = "36.5GHz,H";
            this.chk_AB_36_5GHz_H.UseVisualStyleBackColor = true;
            // 
            // chk_AB_89_0GHz_B_H
            // 
            this.chk_AB_89_0GHz_B_H.AutoSize = true;
            this.chk_AB_89_0GHz_B_H.Location = new System.Drawing.Point(374, 83);
            this.chk_AB_89_0GHz_B_H.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_89_0GHz_B_H.Name = "chk_AB_89_0GHz_B_H";
            this.chk_AB_89_0GHz_B_H.Size = new System.Drawing.Size(81, 16);
            this.chk_AB_89_0GHz_B_H.TabIndex = 28;
            this.chk_AB_89_0GHz_B_H.Text = "89GHz-B,H";
            this.chk_AB_89_0GHz_B_H.UseVisualStyleBackColor = true;
            // 
            // txt_AB_6_9GHz_H
            // 
            this.txt_AB_6_9GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_6_9GHz_H.Location = new System.Drawing.Point(94, 2);
            this.txt_AB_6_9GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_6_9GHz_H.Name = "txt_AB_6_9GHz_H";
            this.txt_AB_6_9GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_AB_6_9GHz_H.TabIndex = 1;
            // 
            // txt_AB_10_7GHz_H
            // 
            this.txt_AB_10_7GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_10_7GHz_H.Location = new System.Drawing.Point(94, 29);
            this.txt_AB_10_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_10_7GHz_H.Name = "txt_AB_10_7GHz_H";
            this.txt_AB_10_7GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_AB_10_7GHz_H.TabIndex = 9;
            // 
            // txt_AB_23_8GHz_H
            // 
            this.txt_AB_23_8GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_23_8GHz_H.Location = new System.Drawing.Point(94, 56);
            this.txt_AB_23_8GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_23_8GHz_H.Name = "txt_AB_23_8GHz_H";
            this.txt_AB_23_8GHz_H.Size = new System.Drawing.Size(78, 19);
            this.txt_AB_23_8GHz_H.TabIndex = 17;
            // 
            // txt_AB_89_0GHz_A_H
            // 
            this.txt_AB_89_0GHz_A_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_89_0GHz_A_H.Location = new System.Drawing.Point(94, 83);
            this.txt_AB_89_0GHz_A_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_89_0GHz_A_H.Name = "txt_AB_89_0GHz_A_H";
            this.txt_AB_89_0GHz_A_H.Size = new System.Drawing.Size(78, 19);
            this.txt_AB_89_0GHz_A_H.TabIndex = 25;
            // 
            // txt_AB_6_9GHz_V
            // 
            this.txt_AB_6_9GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_6_9GHz_V.Location = new System.Drawing.Point(276, 2);
            this.txt_AB_6_9GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_6_9GHz_V.Name = "txt_AB_6_9GHz_V";
            this.txt_AB_6_9GHz_V.Size = new System.Drawing.Size(82, 19);
            this.txt_AB_6_9GHz_V.TabIndex = 3;
            // 
            // txt_AB_10_7GHz_V
            // 
            this.txt_AB_10_7GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_10_7GHz_V.Location = new System.Drawing.Point(276, 29);
            this.txt_AB_10_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_10_7GHz_V.Name = "txt_AB_10_7GHz_V";
            this.txt_AB_10_7GHz_V.Size = new System.Drawing.Size(82, 19);
            this.txt_AB_10_7GHz_V.TabIndex = 11;
            // 
            // txt_AB_23_8GHz_V
            // 
            this.txt_AB_23_8GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_23_8GHz_V.Location = new System.Drawing.Point(276, 56);
            this.txt_AB_23_8GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_23_8GHz_V.Name = "txt_AB_23_8GHz_V";
            this.txt_AB_23_8GHz_V.Size = new System.Drawing.Size(82, 19);
            this.txt_AB_23_8GHz_V.TabIndex = 19;
            // 
            // txt_AB_89_0GHz_A_V
            // 
            this.txt_AB_89_0GHz_A_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_89_0GHz_A_V.Location = new System.Drawing.Point(276, 83);
            this.txt_AB_89_0GHz_A_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_89_0GHz_A_V.Name = "txt_AB_89_0GHz_A_V";
            this.txt_AB_89_0GHz_A_V.Size = new System.Drawing.Size(82, 19);
            this.txt_AB_89_0GHz_A_V.TabIndex = 27;
            // 
            // txt_AB_7_3GHz_H
            // 
            this.txt_AB_7_3GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_7_3GHz_H.Location = new System.Drawing.Point(463, 2);
            this.txt_AB_7_3GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_7_3GHz_H.Name = "txt_AB_7_3GHz_H";
            this.txt_AB_7_3GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_AB_7_3GHz_H.TabIndex = 5;
            // 
            // txt_AB_18_7GHz_H
            // 
            this.txt_AB_18_7GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_18_7GHz_H.Location = new System.Drawing.Point(463, 29);
            this.txt_AB_18_7GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_18_7GHz_H.Name = "txt_AB_18_7GHz_H";
            this.txt_AB_18_7GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_AB_18_7GHz_H.TabIndex = 13;
            // 
            // txt_AB_36_5GHz_H
            // 
            this.txt_AB_36_5GHz_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_36_5GHz_H.Location = new System.Drawing.Point(463, 56);
            this.txt_AB_36_5GHz_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_36_5GHz_H.Name = "txt_AB_36_5GHz_H";
            this.txt_AB_36_5GHz_H.Size = new System.Drawing.Size(80, 19);
            this.txt_AB_36_5GHz_H.TabIndex = 21;
            // 
            // txt_AB_89_0GHz_B_H
            // 
            this.txt_AB_89_0GHz_B_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_89_0GHz_B_H.Location = new System.Drawing.Point(463, 83);
            this.txt_AB_89_0GHz_B_H.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_89_0GHz_B_H.Name = "txt_AB_89_0GHz_B_H";
            this.txt_AB_89_0GHz_B_H.Size = new System.Drawing.Size(80, 19);
            this.txt_AB_89_0GHz_B_H.TabIndex = 29;
            // 
            // chk_AB_7_3GHz_V
            // 
            this.chk_AB_7_3GHz_V.AutoSize = true;
            this.chk_AB_7_3GHz_V.Location = new System.Drawing.Point(553, 2);
            this.chk_AB_7_3GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_7_3GHz_V.Name = "chk_AB_7_3GHz_V";
            this.chk_AB_7_3GHz_V.Size = new System.Drawing.Size(69, 16);
            this.chk_AB_7_3GHz_V.TabIndex = 6;
            this.chk_AB_7_3GHz_V.Text = "7.3GHz,V";
            this.chk_AB_7_3GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_AB_18_7GHz_V
            // 
            this.chk_AB_18_7GHz_V.AutoSize = true;
            this.chk_AB_18_7GHz_V.Location = new System.Drawing.Point(553, 29);
            this.chk_AB_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_18_7GHz_V.Name = "chk_AB_18_7GHz_V";
            this.chk_AB_18_7GHz_V.Size = new System.Drawing.Size(70, 16);
            this.chk_AB_18_7GHz_V.TabIndex = 14;
            this.chk_AB_18_7GHz_V.Text = "18.7GH,V";
            this.chk_AB_18_7GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_AB_36_5GHz_V
            // 
            this.chk_AB_36_5GHz_V.AutoSize = true;
            this.chk_AB_36_5GHz_V.Location = new System.Drawing.Point(553, 56);
            this.chk_AB_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_36_5GHz_V.Name = "chk_AB_36_5GHz_V";
            this.chk_AB_36_5GHz_V.Size = new System.Drawing.Size(75, 16);
            this.chk_AB_36_5GHz_V.TabIndex = 22;
            this.chk_AB_36_5GHz_V.Text = "36.5GHz,V";
            this.chk_AB_36_5GHz_V.UseVisualStyleBackColor = true;
            // 
            // chk_AB_89_0GHz_B_V
            // 
            this.chk_AB_89_0GHz_B_V.AutoSize = true;
            this.chk_AB_89_0GHz_B_V.Location = new System.Drawing.Point(553, 83);
            this.chk_AB_89_0GHz_B_V.Margin = new System.Windows.Forms.Padding(2);
            this.chk_AB_89_0GHz_B_V.Name = "chk_AB_89_0GHz_B_V";
            this.chk_AB_89_0GHz_B_V.Size = new System.Drawing.Size(81, 16);
            this.chk_AB_89_0GHz_B_V.TabIndex = 30;
            this.chk_AB_89_0GHz_B_V.Text = "89GHz-B,V";
            this.chk_AB_89_0GHz_B_V.UseVisualStyleBackColor = true;
            // 
            // txt_AB_7_3GHz_V
            // 
            this.txt_AB_7_3GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_7_3GHz_V.Location = new System.Drawing.Point(642, 2);
            this.txt_AB_7_3GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_7_3GHz_V.Name = "txt_AB_7_3GHz_V";
            this.txt_AB_7_3GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_AB_7_3GHz_V.TabIndex = 7;
            // 
            // txt_AB_18_7GHz_V
            // 
            this.txt_AB_18_7GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_18_7GHz_V.Location = new System.Drawing.Point(642, 29);
            this.txt_AB_18_7GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_18_7GHz_V.Name = "txt_AB_18_7GHz_V";
            this.txt_AB_18_7GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_AB_18_7GHz_V.TabIndex = 15;
            // 
            // txt_AB_36_5GHz_V
            // 
            this.txt_AB_36_5GHz_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_36_5GHz_V.Location = new System.Drawing.Point(642, 56);
            this.txt_AB_36_5GHz_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_36_5GHz_V.Name = "txt_AB_36_5GHz_V";
            this.txt_AB_36_5GHz_V.Size = new System.Drawing.Size(92, 19);
            this.txt_AB_36_5GHz_V.TabIndex = 23;
            // 
            // txt_AB_89_0GHz_B_V
            // 
            this.txt_AB_89_0GHz_B_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AB_89_0GHz_B_V.Location = new System.Drawing.Point(642, 83);
            this.txt_AB_89_0GHz_B_V.Margin = new System.Windows.Forms.Padding(2);
            this.txt_AB_89_0GHz_B_V.Name = "txt_AB_89_0GHz_B_V";
            this.txt_AB_89_0GHz_B_V.Size = new System.Drawing.Size(92, 19);
            this.txt_AB_89_0GHz_B_V.TabIndex = 31;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(2, 23);
            this.label25.Margin = new System.Windows.Forms.Padding(2);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(87, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "Projection(KMZ)";
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.ColumnCount = 2;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.23198F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.76802F));
            this.tableLayoutPanel41.Controls.Add(this.label49, 0, 0);
            this.tableLayoutPanel41.Controls.Add(this.btn_cb_L1AB, 1, 0);
            this.tableLayoutPanel41.Location = new System.Drawing.Point(155, 24);
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 1;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(319, 25);
            this.tableLayoutPanel41.TabIndex = 6;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(2, 2);
            this.label49.Margin = new System.Windows.Forms.Padding(2);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(74, 12);
            this.label49.TabIndex = 2;
            this.label49.Text = "lat/lon (EQR)";
            // 
            // btn_cb_L1AB
            // 
            this.btn_cb_L1AB.Location = new System.Drawing.Point(176, 3);
            this.btn_cb_L1AB.Name = "btn_cb_" + sidx + "_L1AB";
            this.btn_cb_L1AB.Size = new System.Drawing.Size(134, 19);
            this.btn_cb_L1AB.TabIndex = 0;
            this.btn_cb_L1AB.Text = "Color bar setting";
            this.btn_cb_L1AB.UseVisualStyleBackColor = true;
        }
    }
}
