/*
 * Extends the base player input bindings with two public lists of XR binding objects.
 */
namespace ElraTor.PW2.XR;

public class XRBindings : global::ElraTor.XR.XRPlayerInputBindings
{
    public global::Il2CppSystem.Collections.Generic.List<XRBinding> m_rewiredBindings;

    public global::Il2CppSystem.Collections.Generic.List<global::ElraTor.XR.IXRBinding> m_bindings;
}
