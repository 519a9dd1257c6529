/*
 * Empty abstract type constructed from a native object pointer.
 */
namespace ElraTor.PW2.TexturePainter
{
	public abstract class TexturePainterUtilities : Il2CppSystem.Object
	{

		public TexturePainterUtilities(nint pointer) : base(pointer) { }
		
	}
}
