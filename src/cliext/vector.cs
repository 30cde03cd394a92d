using System.Collections.Generic;
using System.Windows.Forms;

namespace cliext
{
	/// <summary>
	/// cliext::vector: a vector of controls. Iterators are positions: begin() is 0, end() is Count.
	/// </summary>
	internal class vector<T> : List<T>
	{
		public int begin()
		{
			return 0;
		}

		public int end()
		{
			return Count;
		}

		public void erase(int _First, int _Last)
		{
			RemoveRange(_First, _Last - _First);
		}

		public void insert(int _Where, T _Val)
		{
			Insert(_Where, _Val);
		}

		public void erase_n(int _First, int _Count)
		{
			RemoveRange(_First, _Count);
		}

		public void insert_n(int _Where, int _Count, T _Val)
		{
			for (int i = 0; i < _Count; i++)
			{
				Insert(_Where, _Val);
			}
		}
	}

	// The names the forms use for their lists of text boxes and check boxes.
	internal class TextBoxList : vector<TextBox> { }
	internal class CheckBoxList : vector<CheckBox> { }
}
