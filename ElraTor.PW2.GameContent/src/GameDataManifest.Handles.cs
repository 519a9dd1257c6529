using System;

namespace ElraTor.PW2
{
    // The native handles that the static constructor of GameDataManifest's nested
    // _LoadControllerTemplateGlyphs_d__84 (ElraTor.PW2.GameContent.Il2Cpp.cs) resolves; no piece declared them.
    public partial class GameDataManifest
    {
        public sealed partial class _LoadControllerTemplateGlyphs_d__84
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        // The key loader that LoadControllerTemplateGlyphs(int, ControllerType) of GameDataManifest.Loaders.cs awaits; no piece
        // declared it. Loads the addressable asset at that key.
        private System.Threading.Tasks.Task<T> LoadKeyAsync<T>(string key) => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<T>(key).Task;
    }
}
