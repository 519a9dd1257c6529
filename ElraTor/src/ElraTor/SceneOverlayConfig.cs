using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Sirenix.OdinInspector;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace ElraTor
{
    [CreateAssetMenu]
    public partial class SceneOverlayConfig : ScriptableObject
    {
        [CameraMode, SerializeField]
        private string m_name = "Custom";
        
        [CameraMode, SerializeField]
        private string m_category = "Overlays";
        
        [SerializeField]
        private Shader m_overlayShader;

        [TitleGroup("Feature Options")]
        [field: SerializeField]
        public bool UseRendererFeature
        {
            get;
            private set;
        }
        
        public static readonly string DEFAULT_DIR;
        public static readonly string DATA_PATH;

        [TitleGroup("Feature Options")]
        [field: SerializeField]
        [ShowIf("ShowMaskOverride")] [field: Tooltip("Render Objects Renderer Feature Option - Layer Mask")]
        public bool OverrideMask
        {
            get;
            private set;
        }
        
        [TitleGroup("Feature Options")]
        [field: SerializeField]
        [ShowIf("ShowMaskOverride")] [field: Tooltip("Render Objects Renderer Feature Option - Layer Mask")]
        public LayerMask Mask
        {
            get;
            private set;
        }

        [TitleGroup("Feature Options")]
        [field: SerializeField]
        [ShowIf("ShowPassEvents")] [field: Tooltip("Render Objects Renderer Feature Option - Render Queue")]
        public bool OverridePassEvents
        {
            get;
            private set;
        }
        
        [TitleGroup("Feature Options")]
        [field: SerializeField]
        [ShowIf("ShowPassEvents")] [field: Tooltip("Render Objects Renderer Feature Option - Render Queue")]
        public RenderPassEvent OpaquePassEvent
        {
            get;
            private set;
        }
        
        [TitleGroup("Feature Options")]
        [field: SerializeField]
        [ShowIf("ShowPassEvents")] [field: Tooltip("Render Objects Renderer Feature Option - Render Queue")]
        public RenderPassEvent TransparentPassEvent
        {
            get;
            private set;
        }

        [TitleGroup("Properties")]
        [ShowIf("ShowPropertyOverrides")]
        [SerializeField]
        private List<OverlayPropertyOverride> m_propertyOverrides;
        
        public string CameraModeName => m_name;
        public string CameraModeCategory => m_category;
        public bool IsValid => m_overlayShader != null;

        private bool ShowPassEvents
            => UseRendererFeature;

        private bool ShowMaskOverride
            => UseRendererFeature && OverridePassEvents;
        
        public bool ShowPropertyOverrides
            => !UseRendererFeature && m_overlayShader != null;
            
        [Serializable]
        public struct OverlayPropertyOverride
        {
            [SerializeField]
            private Shader m_shader;
            
            [SerializeField]
            private string m_propId;

            [SerializeField]
            private int m_propIndex;

            [SerializeField]
            private Texture m_textureOverride;
            
            [SerializeField]
            private Color m_colorOverride;
        
            [SerializeField]
            private float m_floatOverride;
        
            [SerializeField]
            private Vector4 m_vectorOverride;

            public bool HasShader
                => m_shader != null;

            public void Init(Shader s)
            {
                m_shader = s;
                m_propId = null;
                m_propIndex = -1;
            }

            private IEnumerable GetPropertyIDs()
            {
#if UNITY_EDITOR
                if (m_shader == null)
                    return Array.Empty<string>();
                
                var shader = m_shader;
                return Enumerable
                    .Range(0,ShaderUtil.GetPropertyCount(shader))
                    .Select(x => (
                        id: ShaderUtil.GetPropertyName(shader, x), 
                        type: shader.GetPropertyType(x))
                    )
                    .Where(x => ValidPropertyType(x.type))
                    .Select(x => x.id);
#else
                return Array.Empty<string>();
#endif
            }

            private void SetPropertyIndex()
            {
#if UNITY_EDITOR
                if (m_shader == null)
                {
                    m_propIndex = -1;
                    return;
                }

                var shader = m_shader;
                var propId = m_propId;
                m_propIndex = Enumerable
                    .Range(0,ShaderUtil.GetPropertyCount(shader))
                    .Select(x => (
                        id: ShaderUtil.GetPropertyName(shader, x), 
                        type: shader.GetPropertyType(x),
                        idx: x)
                    )
                    .Where(x => ValidPropertyType(x.type))
                    .Where(x => x.id == propId)
                    .Select(x => x.idx)
                    .DefaultIfEmpty(-1)
                    .First();
#endif
            }

            private static bool ValidPropertyType(ShaderPropertyType type)
            {
                return type switch
                {
                    ShaderPropertyType.Color => true,
                    ShaderPropertyType.Float => true,
                    ShaderPropertyType.Range => true,
                    ShaderPropertyType.Vector => true,
                    ShaderPropertyType.Texture => true,
                    _ => false
                };
            }

            public bool TryApply(Material mat)
            {
                if (m_shader == null || m_propIndex < 0)
                    return false;

                var i = m_propIndex;
                
                var type = m_shader.GetPropertyType(i);
                var id = m_shader.GetPropertyNameId(i);

                switch (type)
                {
                    case ShaderPropertyType.Color:
                        mat.SetColor(id, m_colorOverride);
                        break;
                    case ShaderPropertyType.Float:
                    case ShaderPropertyType.Range:
                        mat.SetFloat(id, m_floatOverride);
                        break;
                    case ShaderPropertyType.Vector:
                        mat.SetVector(id, m_vectorOverride);
                        break;
                    case ShaderPropertyType.Texture:
                        mat.SetTexture(id, m_textureOverride);
                        break;
                    default:
                        return false;
                }
                
                return true;
            }
        }
    }
}
