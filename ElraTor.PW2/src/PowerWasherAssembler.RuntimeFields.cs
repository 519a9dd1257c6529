/*
 * Declares the state fields of a partial MonoBehaviour: scene object and renderer references,
 * anchors, asset-loading and cancellation state, ownership and assembling flags, and a reference
 * to another assembler of the same type.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.Addressables;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class PowerWasherAssembler : MonoBehaviour
    {
        [Serializable]
        public partial struct ExtensionLocator
        {
            public ExtensionTypeData ExtensionType;
        }

        public BeldarenAnimator m_nozzleLocatorsRootAnimator;
        public GameObject m_debugExtensionGrippingHand;
        public GameObject m_pressureGun;
        public GameObject m_extension;
        public GameObject m_nozzle;

        public bool m_isRotated;
        public ExtensionData m_previewedExtension;

        public MeshRenderer m_pressureGunRenderer;
        public MeshRenderer m_extensionRenderer;

        public List<MeshRenderer> m_nozzleRenderers;


        public Transform m_nozzleAnchor;
        public Transform m_nozzleAttachPointAnchor;

        public AssetLoadScope m_assetLoadScope;
        /// <summary>
        /// Loading tasks are collected in a list so several can be tracked at once.
        /// </summary>
        public List<Task> m_assetLoadingTasks;
        
        public SurfaceCleanerHead m_surfaceCleanerHead;
        
        public bool m_assembling;
        /// <summary>
        /// Starts null because it has no initializer.
        /// </summary>
        public CancellationTokenSource m_cancellationTokenSource;

        public bool m_isOwner;
        
        /// <summary>
        /// This field has the same class as its owner, so one assembler can refer to another.
        /// </summary>
        public PowerWasherAssembler m_mirroringAssembler;

    }
}
