/*
 * Two sbyte-sized rule actions: Disable (0) or Destroy (1).
 */
#pragma warning disable CS0109

namespace ElraTor
{
	public partial class ComponentDisabler
	{
		public enum Action : sbyte
		{
			Disable,
			Destroy
		}
	}
}
