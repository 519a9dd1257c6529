/*
 * Static, replaceable delegate hooks for material refresh, paint-tool state, saving paint targets
 * per scene, undo/redo entries and dirtiness counting. Each starts as an empty delegate, so it can
 * be invoked before a handler is assigned.
 */
using Il2CppSystem;
using UnityEngine.SceneManagement;

namespace ElraTor.PW2.TexturePainter
{
	public abstract class TexturePainterEvents : Object
	{
		public TexturePainterEvents(nint pointer) : base(pointer) { }

		public static Action<TexturePalette> RefreshMaterials { get; set; } = new System.Action<TexturePalette>(delegate {});
		
		public static Action<bool> PaintToolIsActive { get; set; } = new System.Action<bool>(delegate {});
		
		public static Action<Scene, string> SavePaintTargets { get; set; } = new System.Action<Scene, string>(delegate {});
		
		public static Action<int> RemoveUndoEntry { get; set; } = new System.Action<int>(delegate {});
		
		public static Action<int> ApplyUndoEntry { get; set; } = new System.Action<int>(delegate {});
		
		public static Action<int> ApplyRedoEntry { get; set; } = new System.Action<int>(delegate {});
		
		public static Action ClearRedo { get; set; } = new System.Action(delegate {});
		
		/// <summary>
		/// The default returns 0, so every target counts as clean until a real counter replaces it.
		/// </summary>
		public static Func<WashTarget, int> CountDirtiness { get; set; } = new System.Func<WashTarget, int>(delegate { return 0; });
		
	}
}
