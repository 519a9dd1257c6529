using ElraTor.Addressables;
using Il2CppInterop.Runtime.Injection;
using Sirenix.OdinInspector;
using UnityEngine;

namespace ElraTor.PW2;

public partial class BaseCharacterVisuals : MonoBehaviour
{
    // As the engine makes the component: a native object of this class, holding the fields the wrapper reads.
    public BaseCharacterVisuals()
        : this(ClassInjector.DerivedConstructorPointer<BaseCharacterVisuals>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    // Wraps an existing native object; the first-person visuals wrapper derives through it.
    public BaseCharacterVisuals(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Selects which character visuals this component represents; the shown code only stores it.
    /// </summary>
    public CharacterVisualsType m_visualsType;

    public BeldarenAnimator m_animator;

    /// <summary>
    /// Private and unserialized, so it is never set from the inspector.
    /// </summary>
    private AssetLoadScope m_assetLoadScope;

    private PlayerCharacter m_playerCharacter;
    private PhysicalCharacterController m_characterController;

    /// <summary>
    /// Equipment fields sit in the "Equipment" foldout in the Odin inspector; grouping affects only
    /// the editor display, not runtime behaviour.
    /// </summary>
    [FoldoutGroup("Equipment")] public Transform m_equipmentAnchor;

    [FoldoutGroup("Equipment")] public Transform m_rigEquipmentAttachPoint;

    public AnimationCurve m_speedMultiplier;
    public float m_minAirborneTime;
    public float m_minAirborneVelocity;
    public float m_sprintSpeedThreshold;
    public float m_speedThreshold;

    public float m_rotationSmoothing;

    public float m_accelerationSmoothing;
    public float m_accelerationThreshold;

    public float m_velocitySmoothing;
    public float m_velocityThreshold;

    public float m_extensionEquipChangeBlendTimes;
    public Renderer m_bootsOutfitRenderer;
}
