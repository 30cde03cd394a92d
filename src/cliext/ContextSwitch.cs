/*
 * Holds one static, mutable flag whose starting value is true.
 */
namespace cliext
{
	internal struct ContextSwitch
	{
		public static bool value = true;
	}
}
