/*
 * Empty base class for the native-copy holders, with one static flag that starts as true.
 */
namespace msclr.interop
{
	internal class context_node_base
	{
		public static bool _Needs_Context = true;

		public context_node_base()
		{
		}
	}
}
