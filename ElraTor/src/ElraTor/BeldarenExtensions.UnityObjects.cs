using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

#pragma warning disable CS0252
#pragma warning disable CS0255

namespace ElraTor;

public static partial class BeldarenExtensions
{
    public static string GetStringAsciiSafe(this Il2CppStructArray<byte> bytes) =>
        System.Text.Encoding.ASCII.GetString(bytes.ToArray()).TrimEnd((char)0);

    public static bool EnableKeywordIfNeeded(this Material material, string keyword)
    {
        if (material.IsKeywordEnabled(keyword))
            return false;

        material.EnableKeyword(keyword);
        return true;
    }
    
    public static bool DisableKeywordIfNeeded( this Material material, string keyword)
    {
        if (!material.IsKeywordEnabled(keyword))
            return false;

        material.DisableKeyword(keyword);
        return true;
    }
    
    public static string JoinTextureNames(this Material material, string separator = ", ")
    {
        string[] names = material.GetTexturePropertyNames().ToArray();
        return string.Join(separator, names);
    }
    
    public static void LogExceptions( this Il2CppSystem.Threading.Tasks.Task task, string context = null)
    {
        task.ContinueWith(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task>>(
            new Action<Il2CppSystem.Threading.Tasks.Task>( t =>
        {
            var aggregateException = t.Exception;
            if (aggregateException != null)
            {
                var innerExceptions = aggregateException.InnerExceptions;
                for (var i = 0; i < innerExceptions.Count; ++i)
                {
                    if (context != null)
                        Debug.LogError(context);
                    Debug.LogException(innerExceptions[i]);
                }
            }
        })), Il2CppSystem.Threading.Tasks.TaskContinuationOptions.OnlyOnFaulted);
    }
    
    public static void CopyFrom( this CapsuleCollider target,  CapsuleCollider source)
    {
        if (target == null || source == null)
            return;

        target.center = source.center;
        target.radius = source.radius;
        target.height = source.height;
        target.direction = source.direction;
        target.isTrigger = source.isTrigger;
        target.material = source.material;
    }
    
    public static void CopyFrom( this Rigidbody target,  Rigidbody source)
    {
        if (target == null || source == null)
            return;

        target.interpolation = source.interpolation;
        target.collisionDetectionMode = source.collisionDetectionMode;
        target.constraints = source.constraints;
        target.solverIterations = source.solverIterations;
        target.linearDamping = source.linearDamping;
        target.angularDamping = source.angularDamping;
        target.maxAngularVelocity = source.maxAngularVelocity;
        target.isKinematic = source.isKinematic;
        target.automaticCenterOfMass = source.automaticCenterOfMass;
        target.centerOfMass = source.centerOfMass;
        target.automaticInertiaTensor = source.automaticInertiaTensor;      
    }

    public static void ReleaseSafe(this ComputeBuffer computeBuffer)
    { 
        if (computeBuffer != null)
            computeBuffer.Release();
        else if (Debug.isDebugBuild)
        {
            Debug.LogWarning($"Invalid compute buffer (Null) in {nameof(BeldarenExtensions)}.{nameof(ReleaseSafe)}()");
        }
    }
    
    public static void ReleaseSafe(this RenderTexture renderTexture)
    {
        if (renderTexture != null)
            renderTexture.Release();
        else if (Debug.isDebugBuild)
        {
            Debug.LogWarning($"Invalid render texture (Null) in {nameof(BeldarenExtensions)}.{nameof(ReleaseSafe)}()");
        }  
    }

    public static Rect GetRect(this RenderTexture renderTexture) =>
        new (0, 0, renderTexture.width, renderTexture.height);

    public static int GetNumPixels(this Texture2D texture2D) =>
        texture2D.width * texture2D.height;
    
    public static int GetNumPixels(this RenderTexture renderTexture) =>
        renderTexture.width * renderTexture.height;
    
    public static string ToDetailedString(this RenderTexture renderTexture)
    {
        if (!renderTexture || !renderTexture.IsCreated())
            return "[INVALID]";

        var result = new StringBuilder();

        result.Append($"Size:{renderTexture.GetNumPixels() * renderTexture.volumeDepth * (int)(GraphicsUtil.GetBitsPerPixel(renderTexture.graphicsFormat) / 8f)}B | ");
        result.Append($"Format:{renderTexture.format}(GF:{renderTexture.graphicsFormat}) | ");
        result.Append($"Samples:{renderTexture.antiAliasing}x | ");
        result.Append($"Res:{renderTexture.width}x{renderTexture.height}x{renderTexture.volumeDepth} ");
        return result.ToString();
    }
    
    public static void ResampleTextureColor32(this Texture2D source, Texture2D dest )
    {
        var srcPixels = source.GetPixels32();
        var dstPixels = new Color32[dest.width * dest.height];
        for (var y = 0; y < dest.height; ++y)
            for (var x = 0; x < dest.width; ++x)
                dstPixels[y * dest.width + x] = srcPixels[(y * source.height / dest.height) * source.width + x * source.width / dest.width];
        dest.SetPixels32(dstPixels);
        dest.Apply(true, false);
    }
    
    public static void RecordPrefabInstancePropertyModifications(this UnityEngine.Object obj)
    {
#if UNITY_EDITOR
        if (UnityEditor.PrefabUtility.IsPartOfNonAssetPrefabInstance(obj))
            UnityEditor.PrefabUtility.RecordPrefabInstancePropertyModifications(obj);
#endif
    }
    
    public static void SetAssetDirty(this UnityEngine.Object obj)
    {
        if (obj == null)
            return;

#if UNITY_EDITOR
        UnityEditor.EditorUtility.SetDirty( obj );
#endif
        obj.RecordPrefabInstancePropertyModifications();
    }
    
    public static bool EqualsFastIgnoreCase(this string s1, string s2)
    {
        var length = s1.Length;
        if (length != s2.Length) return false;
            
        for (var i = 0; i < length; ++i)
            if (char.ToUpperInvariant(s1[i]) != char.ToUpperInvariant(s2[i]))
                return false;
            
        return true;
    }
    
    public static bool EqualsFast(this string s1, string s2)
    {
        var length = s1.Length;
        if (length != s2.Length) return false;
            
        for (var i = 0; i < length; ++i)
            if (s1[i] != s2[i])
                return false;
            
        return true;
    }
    
    public static bool ContainsFast(this string s1, string s2)
    {
        return s1.IndexOf(s2, StringComparison.Ordinal) >= 0;
    }

    public static bool ContainsFastIgnoreCase(this string s1, string s2)
    {
        return s1.IndexOf(s2, StringComparison.OrdinalIgnoreCase) >= 0;
    }
    public static bool StartsWithFastIgnoreCase(this string s1, string s2)
    {
       return s1.IndexOf(s2, StringComparison.OrdinalIgnoreCase) == 0;
    }
    
    public static string ReplaceCaseInsensitive(this string input, string search, string replacement)
    {
        string result = Regex.Replace(
            input,
            Regex.Escape(search),
            replacement.Replace("$", "$$"),
            RegexOptions.IgnoreCase
        );
        return result;
    }
    
    public static void Set( this Il2CppSystem.Text.StringBuilder stringBuilder, string text) => stringBuilder.Clear().Append(text);
    
    public static string GetSceneShortPath(this string scenePath) => $".../{scenePath.Split('/')[^2]}/{scenePath.Split('/')[^1]}";
    
    public static Il2CppSystem.Text.StringBuilder GetPlatformInfosSummary(Il2CppSystem.Text.StringBuilder strBuilder = null)
    {
        strBuilder = new Il2CppSystem.Text.StringBuilder().Append("Invalid Platform");
        return strBuilder;
    }
    
    public static Il2CppSystem.Text.StringBuilder GetQualitySettingsSummary(Il2CppSystem.Text.StringBuilder strBuilder = null)
    {   strBuilder ??= new Il2CppSystem.Text.StringBuilder();
        var rp = $"{GraphicsSettings.currentRenderPipeline}";
        var hdr = "HDR:" + StringExtensions.IsNullOrWhiteSpace(rp.Contains("Embedded"), false);
        var msaa = "MSAA:" + StringExtensions.IsNullOrWhiteSpace($"{QualitySettings.antiAliasing == 8}/{QualitySettings.antiAliasing == 4}", false);
        var shadowsDistance = "shadows Distance:" + StringExtensions.IsNullOrWhiteSpace(QualitySettings.shadowDistance <= 10, false);
        var shadowCascades = "Shadow Cascades:" + QualitySettings.shadowCascades;
        var lodDistance = "LODs Distance:" + StringExtensions.IsNullOrWhiteSpace(QualitySettings.lodBias > 0.7f, false);
        var softParticles = "SoftParticles:" + StringExtensions.IsNullOrWhiteSpace((bool)QualitySettings.softParticles, false);
        var skinweights = "SkinWeights:" + StringExtensions.IsNullOrWhiteSpace((int)QualitySettings.skinWeights <= 2, false);
        var pixelLightCount = "PixelLightCount:" + StringExtensions.IsNullOrWhiteSpace(QualitySettings.pixelLightCount < 2, false);
        var shadows = "Shadows:" + StringExtensions.IsNullOrWhiteSpace(QualitySettings.shadows is ShadowQuality.Disable or ShadowQuality.HardOnly, false);
        var probeBlending = "Blending:" + StringExtensions.IsNullOrWhiteSpace(QualitySettings.realtimeReflectionProbes, false);
        var renderScale = "RenderScale:" + StringExtensions.IsNullOrWhiteSpace(UniversalRenderPipeline.asset!.renderScale < 1, false);
        strBuilder.Set($"[{rp}]{hdr}|{msaa} |Shadows: {shadowsDistance}/{shadowCascades}/{shadows}|{probeBlending}|{lodDistance}|{renderScale}|{softParticles}|{skinweights}|{pixelLightCount}");
        return strBuilder;
    }    
}
