using System.Windows.Forms;

namespace FormatConversionTool
{
	/// <summary>
	/// What a generated GCOM-C check box / text box pair stands for: its product and variable.
	/// </summary>
	public class SgliSetting
	{
		public SettingType type;
		public string variable;
		internal CheckBox checkBox;
		internal TextBox textBox;

		internal string Key
		{
			get { return ProductVariables.Key(type, variable); }
		}
	}
}
