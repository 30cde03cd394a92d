/*
 * A group box of converter options for one setting type. The constructor stores two converter
 * pointers, the type, a column count, a top position and a title, and then builds its controls.
 * The colour bar button passes both pointers and the type to a ColorbarSettingForm dialog. Three
 * helpers make labels, check boxes and text boxes that share one 9-point font and a 2-pixel
 * margin.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FormatConversionTool
{
	/// <summary>
	/// GPMオプションのGroupBox
	/// </summary>
	public partial class GPMOptsGroupBox : GroupBox
	{
		private unsafe spconverter* p_SPCVT;
		private unsafe spconverter* org_SPCVT;
		private SettingType type;
		private int max_col, top;
		private string title;
		private System.Windows.Forms.TableLayoutPanel groupBoxLayout;
		private System.Windows.Forms.TableLayoutPanel gtProjLayout;
		private System.Windows.Forms.TableLayoutPanel kmlProjLayout;
		private Button btn_cb_DPRv7;
		private System.Windows.Forms.TableLayoutPanel contentsLayout;
		private readonly Dictionary<CheckBox, String> checkBoxMap = new Dictionary<CheckBox, String>();
		private readonly Dictionary<TextBox, String> textBoxMap = new Dictionary<TextBox, String>();

		public unsafe GPMOptsGroupBox(
			spconverter* pspcvt,
			spconverter* _orgspcvt,
			string _title,
			SettingType _type,
			int _max_col,
			int _top
		)
		{
			// If building the controls throws, Dispose(true) releases whatever was already
			// created, and the same exception is rethrown to the caller.
			try
			{
				this.p_SPCVT = pspcvt;
				this.org_SPCVT = _orgspcvt;
				this.type = _type;
				this.max_col = _max_col;
				this.top = _top;
				this.title = _title;
				this.InitializeComponent();
			}
			catch
			{
				this.Dispose(true);
				throw;
			}
		}

		private unsafe void btnColorbar_Click(object sender, System.EventArgs e)
		{
			// The original converter goes first and the working one second, the reverse of this
			// class's constructor order; using disposes the dialog once ShowDialog returns.
			using (ColorbarSettingForm cbForm = new ColorbarSettingForm(this.org_SPCVT, this.p_SPCVT))
			{
				cbForm.ShowDialog(this.type);
			}
		}

		private Label label(string text)
		{
			var label = new Label();
			label.AutoSize = true;
			label.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			label.Margin = new Padding(2);
			label.Text = text;
			return label;
		}

		private CheckBox checkBox(string text)
		{
			var checkbox = new CheckBox();
			checkbox.AutoSize = true;
			checkbox.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			checkbox.Location = new Point(2, 2);
			checkbox.Margin = new Padding(2);
			checkbox.Size = new Size(120, 16);
			checkbox.Text = text;
			checkbox.UseVisualStyleBackColor = true;
			return checkbox;
		}

		private TextBox textBox(string text)
		{
			var textbox = new TextBox();
			// Docked to fill its cell, so the Size set below is only a starting value.
			textbox.Dock = System.Windows.Forms.DockStyle.Fill;
			textbox.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			textbox.Location = new Point(130, 2);
			textbox.Margin = new Padding(2);
			textbox.Size = new Size(111, 19);
			textbox.Text = text;
			return textbox;
		}


	}
}
