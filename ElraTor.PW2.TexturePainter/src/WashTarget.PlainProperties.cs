/*
 * Declares the public state of the WashTarget component as one part of a partial class: mostly
 * properties only WashTarget's own code can assign, a few settable ones, two serialized fields,
 * and shared static group names and orders.
 */
using UnityEngine;
using UnityEngine.Experimental.Rendering;

namespace ElraTor.PW2.TexturePainter
{
    public partial class WashTarget : MonoBehaviour
    {
        #region Public properties

        /// <summary>
        /// Private setters here and below let other classes only read these values; every change
        /// must come from WashTarget's own code, in any of its partial parts.
        /// </summary>
        public Vector4 WashMapRectTx { get; private set; }
        public bool IsLoaded { get; private set; }
        public bool DoingSoapCountReadback { get; private set; }
        public bool QueueSoapCountReadback { get; private set; }
        public bool WashedThisFrame { get; private set; }
        
        public static string GROUPNAME_GAMEPLAY;
        
        /// <summary>
        /// Static readonly ints can be assigned only by a static field initializer or a static
        /// constructor, while the static name strings stay writable by any code.
        /// </summary>
        public static readonly int GROUPORDER_GAMEPLAY;
        
        public static string GROUPNAME_CONTROL_MAP_INFO;
        
        public static readonly int GROUPORDER_CONTROL_MAP_INFO;
        
        public static string GROUPNAME_SETTINGS;
        
        public static readonly int GROUPORDER_SETTINGS;
        
        public static string GROUPNAME_REFERENCES;
        
        public static readonly int GROUPORDER_REFERENCES;
        
        public static string GROUPNAME_DEBUG_INFO;
        
        public static readonly int GROUPORDER_DEBUG_INFO;
        
        public static string GROUPNAME_GROUPING;
        
        /// <summary>
        /// These public instance fields are serialized by Unity with each component, unlike the
        /// static fields above.
        /// </summary>
        public bool IsSuperTask;

        public string SuperTaskName;

        /** Toggles washing this target */
        public bool WashingEnabled { get; set; }
        
        public int StartDirtiness { get; private set; }
        public int CurrentDirtiness { get; private set; }
        public int SoapCount { get; private set; }
        
        /// <summary>
        /// Public setters let code outside WashTarget assign the render texture size and format.
        /// </summary>
        public Vector2Int WashMapRTDimensions { get; set; }
        
        public GraphicsFormat WashMapRTGraphicsFormat { get; set; }

        public float NormalizedDirtiness { get; private set; }
        public float CleanProgress { get; private set; }
        
        public float CleanWeight { get; private set; }
        #endregion
    }
}
