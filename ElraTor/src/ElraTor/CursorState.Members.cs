using UnityEngine;

namespace ElraTor;

public partial struct CursorState
{
	/// <summary>
	/// A snapshot of the cursor. Only visibility and lock mode are kept; the texture, mode and hot
	/// spot are taken for the call's shape and not stored, as the native layout holds no field for them.
	/// </summary>
	public CursorState(bool _isVisible, Texture2D _texture, CursorMode _cursorMode, Vector2 _hotSpot, UnityEngine.CursorLockMode _lockMode)
	{
		_IsVisible_k__BackingField = _isVisible;
		_LockMode_k__BackingField = _lockMode;
	}

	public bool IsVisible => _IsVisible_k__BackingField;

	public UnityEngine.CursorLockMode CursorLockMode => _LockMode_k__BackingField;
}
