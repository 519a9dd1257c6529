// Stand-in for the XR Interaction Toolkit enum UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.EndPointType (Unity.XR.Interaction.Toolkit): called members only.
namespace UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals
{
    public enum EndPointType
    {
        None = 0,
    }
}
