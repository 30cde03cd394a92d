using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FormatConversionTool
{
	public partial class GPMOptsGroupBox
	{
		/// <summary>
		/// The group at top with title: the GeoTIFF and KMZ projection rows, the colour bar button,
		/// and a target table of max_col check box / text box pairs a row for the variables of the
		/// product. Each pair shows the working converter's setting and writes its changes back.
		/// </summary>
		private unsafe void InitializeComponent()
		{
			string[] variables = ProductVariables.Table[this.type];
			int rows = (variables.Length + this.max_col - 1) / this.max_col;
			this.groupBoxLayout = new System.Windows.Forms.TableLayoutPanel();
			this.gtProjLayout = new System.Windows.Forms.TableLayoutPanel();
			this.kmlProjLayout = new System.Windows.Forms.TableLayoutPanel();
			this.btn_cb_DPRv7 = new System.Windows.Forms.Button();
			this.contentsLayout = new System.Windows.Forms.TableLayoutPanel();
			this.groupBoxLayout.SuspendLayout();
			this.gtProjLayout.SuspendLayout();
			this.kmlProjLayout.SuspendLayout();
			this.contentsLayout.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxLayout
			// 
			this.groupBoxLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxLayout.ColumnCount = 2;
			this.groupBoxLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
			this.groupBoxLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.groupBoxLayout.Controls.Add(this.label("Projection(GeoTIFF)"), 0, 0);
			this.groupBoxLayout.Controls.Add(this.gtProjLayout, 1, 0);
			this.groupBoxLayout.Controls.Add(this.label("Projection(KMZ)"), 0, 1);
			this.groupBoxLayout.Controls.Add(this.kmlProjLayout, 1, 1);
			this.groupBoxLayout.Controls.Add(this.label("Target"), 0, 2);
			this.groupBoxLayout.Controls.Add(this.contentsLayout, 1, 2);
			this.groupBoxLayout.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.groupBoxLayout.Location = new System.Drawing.Point(9, 25);
			this.groupBoxLayout.Margin = new System.Windows.Forms.Padding(2);
			this.groupBoxLayout.Name = "groupBoxLayout";
			this.groupBoxLayout.RowCount = 3;
			this.groupBoxLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.groupBoxLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.groupBoxLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.groupBoxLayout.Size = new System.Drawing.Size(892, 57 + rows * 21);
			this.groupBoxLayout.TabIndex = 0;
			// 
			// gtProjLayout
			// 
			this.gtProjLayout.ColumnCount = 2;
			this.gtProjLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.gtProjLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.gtProjLayout.Controls.Add(this.label("lat/lon (EQR)"), 0, 0);
			this.gtProjLayout.Location = new System.Drawing.Point(157, 3);
			this.gtProjLayout.Name = "gtProjLayout";
			this.gtProjLayout.RowCount = 1;
			this.gtProjLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.gtProjLayout.Size = new System.Drawing.Size(349, 15);
			this.gtProjLayout.TabIndex = 8;
			// 
			// kmlProjLayout
			// 
			this.kmlProjLayout.ColumnCount = 2;
			this.kmlProjLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.99714F));
			this.kmlProjLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.00286F));
			this.kmlProjLayout.Controls.Add(this.label("lat/lon (EQR)"), 0, 0);
			this.kmlProjLayout.Controls.Add(this.btn_cb_DPRv7, 1, 0);
			this.kmlProjLayout.Location = new System.Drawing.Point(157, 24);
			this.kmlProjLayout.Name = "kmlProjLayout";
			this.kmlProjLayout.RowCount = 1;
			this.kmlProjLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.kmlProjLayout.Size = new System.Drawing.Size(349, 25);
			this.kmlProjLayout.TabIndex = 6;
			// 
			// btn_cb_DPRv7
			// 
			this.btn_cb_DPRv7.Location = new System.Drawing.Point(174, 3);
			this.btn_cb_DPRv7.Name = "btn_cb_DPRv7";
			this.btn_cb_DPRv7.Size = new System.Drawing.Size(134, 19);
			this.btn_cb_DPRv7.TabIndex = 0;
			this.btn_cb_DPRv7.Text = "Color bar setting";
			this.btn_cb_DPRv7.UseVisualStyleBackColor = true;
			this.btn_cb_DPRv7.Click += new System.EventHandler(this.btnColorbar_Click);
			// 
			// contentsLayout
			// 
			this.contentsLayout.ColumnCount = this.max_col * 2;
			for (int col = 0; col < this.max_col; col++)
			{
				this.contentsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
				this.contentsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
			}
			for (int i = 0; i < variables.Length; i++)
			{
				string key = ProductVariables.Key(this.type, variables[i]);
				CheckBox chk = this.checkBox(variables[i]);
				TextBox txt = this.textBox(variables[i]);
				chk.Name = key + "_chk";
				txt.Name = key + "_txt";
				this.checkBoxMap[chk] = key;
				this.textBoxMap[txt] = key;
				SpcvtApi.cppShowPair(this.p_SPCVT, key, chk, txt);
				chk.CheckedChanged += new System.EventHandler(this.box_OnChanged);
				txt.TextChanged += new System.EventHandler(this.box_OnChanged);
				this.contentsLayout.Controls.Add(chk, i % this.max_col * 2, i / this.max_col);
				this.contentsLayout.Controls.Add(txt, i % this.max_col * 2 + 1, i / this.max_col);
			}
			this.contentsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.contentsLayout.Margin = new System.Windows.Forms.Padding(2);
			this.contentsLayout.Name = "contentsLayout";
			this.contentsLayout.RowCount = rows;
			for (int row = 0; row < rows; row++)
			{
				this.contentsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			}
			this.contentsLayout.TabIndex = 5;
			// 
			// GPMOptsGroupBox
			// 
			this.Controls.Add(this.groupBoxLayout);
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Location = new System.Drawing.Point(4, this.top);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Padding = new System.Windows.Forms.Padding(2);
			this.Size = new System.Drawing.Size(906, this.groupBoxLayout.Size.Height + 29);
			this.TabStop = false;
			this.Text = this.title;
			this.groupBoxLayout.ResumeLayout(false);
			this.groupBoxLayout.PerformLayout();
			this.gtProjLayout.ResumeLayout(false);
			this.gtProjLayout.PerformLayout();
			this.kmlProjLayout.ResumeLayout(false);
			this.kmlProjLayout.PerformLayout();
			this.contentsLayout.ResumeLayout(false);
			this.contentsLayout.PerformLayout();
			this.ResumeLayout(false);
		}

		// 生成した組の変更を変換器に書き戻す
		private unsafe void box_OnChanged(object sender, EventArgs e)
		{
			string key = (sender is CheckBox) ? this.checkBoxMap[(CheckBox)sender] : this.textBoxMap[(TextBox)sender];
			CheckBox chk = this.checkBoxMap.First(m => m.Value == key).Key;
			TextBox txt = this.textBoxMap.First(m => m.Value == key).Key;
			SpcvtApi.cppSetPair(this.p_SPCVT, key, chk, txt);
		}
	}
}
