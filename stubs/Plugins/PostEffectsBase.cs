// Stand-in for PostEffectsBase of Unity's Standard Assets image effects (global namespace): the base of the
// project's post effects; CheckShaderAndCreateMaterial hands back a material for the shader.
using UnityEngine;

public class PostEffectsBase : MonoBehaviour
{
    // The given material if it already uses the shader, else a new one; with no shader the effect turns itself off.
    protected Material CheckShaderAndCreateMaterial(Shader s, Material m2Create)
    {
        if (!s)
        {
            Debug.Log("Missing shader in " + ToString());
            enabled = false;
            return null;
        }
        if (m2Create && m2Create.shader == s) return m2Create;
        m2Create = new Material(s);
        m2Create.hideFlags = HideFlags.DontSave;
        return m2Create;
    }
}
