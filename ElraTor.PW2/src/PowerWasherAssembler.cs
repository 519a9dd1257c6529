using System.Collections.Generic;
using System.Linq;
using ElraTor.PW2.Audio;
using ElraTor.PW2.GameContent;
using Unity.Netcode;
using UnityEngine;
using VContainer;

namespace ElraTor.PW2
{
    /// <summary>
    ///     A de-centralized setup which sets-up and assembles the actual representation of the <see cref="PowerWasher" />.
    /// </summary>
    public partial class PowerWasherAssembler : MonoBehaviour
    {
        public MeshRenderer PressureGunRenderer => pressureGun.styleRenderer;
        public MeshRenderer ExtensionRenderer => extensionStyle.styleRenderer;

        public IReadOnlyList<MeshRenderer> NozzleRenderers
        {
            get
            {
                if (ReferenceEquals(nozzleStyle, null))
                    return null;

                var renders = new List<MeshRenderer>();

                // Builds a new list on every read, so callers may keep or change the result
                // without affecting the nozzle style; returns null rather than an empty list when
                // no nozzle style is set.
                renders.AddRange(nozzleStyle.AllNozzles.Select(n => n.styleRenderer).ToArray());

                return renders;
            }
        }

        public bool IsRotated { get; private set; }

        private CosmeticsManager CosmeticsManager
        {
            get
            {
                if (!ReferenceEquals(_cosmeticsManager, null))
                    return _cosmeticsManager;

                // Falls back in order: the host with a second connected client uses that client's
                // player (index 1), a connected client uses its local player, and otherwise the
                // game manager's local player is used.
                if (ReferenceEquals(_cosmeticsManager, null) && NetworkManager.Singleton)
                {
                    // Index 1 is only read after checking there are at least two entries, so a
                    // host playing alone skips this branch.
                    if (NetworkManager.Singleton.IsHost && NetworkManager.Singleton.ConnectedClientsList.Count > 1)
                    {
                        _cosmeticsManager =
                            NetworkManager.Singleton.ConnectedClientsList[1].PlayerObject.GetComponent<CosmeticsManager>();
                    }
                    else if (NetworkManager.Singleton.IsClient && NetworkManager.Singleton.IsConnectedClient)
                    {
                        _cosmeticsManager =
                            NetworkManager.Singleton.LocalClient.PlayerObject.GetComponent<CosmeticsManager>();
                    }
                }

                // Runs only if the network lookups found nothing, so a manager found over the
                // network is never replaced here.
                if (GameManager.instance && ReferenceEquals(_cosmeticsManager, null))
                {
                    _cosmeticsManager = GameManager.instance.GetLocalPlayer().GetComponent<CosmeticsManager>();
                }

                return _cosmeticsManager;
            }
        }

        /// <summary>
        ///     This is the parent object with all the leaf locators as children
        /// </summary>
        public Transform NozzleLocatorsRoot
        {
            get => nozzleLocatorsRoot;
        }

        /// <summary>
        ///     This is the parent object with all the leaf locators as children but in reverse order.
        /// </summary>
        public Transform MirroringNozzleLocatorsRoot
        {
            get => mirroringNozzleLocatorsRoot;
        }

        /// <summary>
        ///     This is the parent object with the child that holds the <see cref="SurfaceCleanerHead" />
        /// </summary>
        public Transform MirroringNozzleAnchor
        {
            get => mirroringNozzleAnchor;
        }

        /// <summary>
        ///     A reference to a mirroring surface cleaner head which has the opposite rotation compared to the locally controlled
        ///     surface cleaner head.
        ///     This is meant to look like the local surface cleaner's mirrored version of itself and vice-versa.
        /// </summary>
        public SurfaceCleanerHead MirroringSurfaceCleanerHead
        {
            get => mirroringSurfaceCleanerHead;
        }

        /// <summary>
        ///     A reference to the mirroring <see cref="SurfaceCleanerHead" /> is not allocated yet we need to know where the
        ///     assembler should attach the <see cref="PowerWasher" /> to.
        /// </summary>
        public Transform LiftUpDetectionPoint
        {
            get => liftUpDetectionPoint;
        }

        public Transform NozzleAnchor
        {
            get => nozzleAnchor;
        }

        public Transform NozzleAnchorTridentLeft
        {
            get => nozzleAnchorTridentLeft;
        }

        public Transform NozzleAnchorTridentRight
        {
            get => nozzleAnchorTridentRight;
        }

        public PlayerCharacter PlayerCharacter
        {
            get
            {
                // Unity's overloaded bool test means a destroyed player character is looked up
                // again through the surface cleaner head's controller.
                return _playerCharacter
                    ? _playerCharacter
                    : _playerCharacter = ReferenceEquals(SurfaceCleanerHead, null)
                        ? null
                        : SurfaceCleanerHead.controller.playerCharacter;
            }
        }
        
        public SurfaceCleanerHead SurfaceCleanerHead => surfaceCleanerHead;
        
        public event System.Action<Renderer> WasherRendererModified;

        protected virtual void Awake()
        {
            // Subscribes to a static event, so the matching unsubscribe in OnDestroy must stay or
            // a destroyed assembler would keep receiving style changes.
            WasherPartStyleBase.StyleChanged += OnWasherSkinChanged;
        }

        protected virtual void OnDestroy()
        {
            WasherPartStyleBase.StyleChanged -= OnWasherSkinChanged;
        }

        protected virtual void OnValidate()
        {
            // Reassigns locators in the editor whenever serialized values change, keeping mount
            // points current without entering play mode.
            AssignLocators();
        }

        public void SetMirroringAssembler(PowerWasherAssembler mirroringAssembler)
        {
            this.mirroringAssembler = mirroringAssembler;
            // Marks the linked copy as the mirror before locators are assigned, so the later
            // assignment can see which side is mirrored.
            this.mirroringAssembler.isMirroringAssembler = true;

            // Keeps an already assigned mirroring head and only takes the linked assembler's head
            // when none is set.
            if (ReferenceEquals(mirroringSurfaceCleanerHead, null))
            {
                mirroringSurfaceCleanerHead = mirroringAssembler.SurfaceCleanerHead;
            }

            AssignLocators();
        }

        /// <summary>
        ///     Returns the <see cref="GameObject" /> locator whereas a child-object 
        ///     are spawned on this <see cref="GameObject"/> to use as the leaf 
        ///     locators for each building piece or locator.
        /// </summary>
        /// <param name="extension"></param>
        /// <returns></returns>
        private Transform GetLocatorForExtension(ExtensionData @extension)
        {
            // Returns the first manager whose fitting type matches, so order in AssemblyManagers
            // decides ties; null when nothing matches or the extension is null.
            foreach (var manager in AssemblyManagers)
            {
                if (CheckExtensionFittingType(manager, extension))
                {
                    return manager.transform;
                }
            }

            return null;

            static bool CheckExtensionFittingType(AssemblyManager manager, ExtensionData extension)
            {
                if (ReferenceEquals(manager, null) || ReferenceEquals(extension, null))
                {
                    return false;
                }

                return manager.fittingType == extension.fittingType;
            }
        }

        private void OnWasherSkinChanged(WasherSkinData washerSkin)
        {
            var dirty = false;

            var pressureGunMesh = washerSkin.pressureGun.mesh;

            // Compares by reference, so only a different mesh object marks the tool dirty, not an
            // equal-looking copy.
            if (!ReferenceEquals(pressureGunMesh, pressureGun.mesh))
            {
                pressureGun.mesh = pressureGunMesh;
                dirty = true;
            }

            if (dirty)
            {
                // Exceptions from reassigning locators are passed to a handler that ignores them,
                // so a failing rebuild does not break other listeners of the style change.
                ExceptionHandler.TryInvoke(() => { AssignLocators(); }, arg => { }, null);
            }
        }
    }
}
