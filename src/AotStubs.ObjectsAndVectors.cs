/*
 * Makes Unity members reachable from Visual Scripting survive ahead-of-time builds. Each
 * [Preserve] method touches a property, field, constructor or static method directly. It also
 * builds the matching accessor or invoker generic type over the same types, so the member and that
 * generic instantiation both appear in compiled code and the linker is told not to strip them. The
 * methods share no state and need no call order. Locals are null or default, so running a body
 * would throw at the first member access on a null reference.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve] public partial class AotStubs
    {
        [Preserve] public static void UnityEngine_Renderer_sharedMaterials()
        {
            Renderer r = null;
            _ = r.sharedMaterials;
            r.sharedMaterials = default(Material[]);
            // The type arguments follow the property: declaring type first, then value type.
            // GetValue and SetValue are both referenced because the property is writable, unlike
            // the LODGroup stub below, which touches only the getter.
            var accessor = new InstancePropertyAccessor<Renderer, Material[]>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }

        [Preserve] public static void UnityEngine_Renderer_LODGroup()
        {
            Renderer r = null;
            _ = r.LODGroup;
            new InstancePropertyAccessor<Renderer, LODGroup>(null).GetValue(null);
        }

        [Preserve] public static void UnityEngine_Renderer_transform()
        {
            // transform is declared on Component, not on Renderer, so the local and the accessor
            // use Component even though the method name says Renderer. The same holds for
            // gameObject and tag.
            Component r = null;
            _ = r.transform;
            new InstancePropertyAccessor<Component, Transform>(null).GetValue(null);
        }

        [Preserve] public static void UnityEngine_Renderer_gameObject()
        {
            Component r = null;
            _ = r.gameObject;
            new InstancePropertyAccessor<Component, GameObject>(null).GetValue(null);
        }

        [Preserve] public static void UnityEngine_Renderer_tag()
        {
            Component r = null;
            _ = r.tag;
            r.tag = default(string);
            var accessor = new InstancePropertyAccessor<Component, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }

        [Preserve] public static void UnityEngine_Renderer_name()
        {
            // name and hideFlags belong to UnityEngine.Object, so both this stub and the next are
            // typed on that base class.
            UnityEngine.Object r = null;
            _ = r.name;
            r.name = default(string);
            var accessor = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }

        [Preserve] public static void UnityEngine_Renderer_hideFlags()
        {
            UnityEngine.Object r = null;
            _ = r.hideFlags;
            r.hideFlags = default(HideFlags);
            var accessor = new InstancePropertyAccessor<UnityEngine.Object, HideFlags>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(HideFlags));
        }

        [Preserve] public static void UnityEngine_Vector2_ctor()
        {
            float aParam0 = default(float);
            float aParam1 = default(float);
            new Vector2(aParam0, aParam1);
        }

        [Preserve] public static void UnityEngine_Transform_position()
        {
            Transform t = null;
            _ = t.position;
            t.position = default(Vector3);
            var accessor = new InstancePropertyAccessor<Transform, Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, new Vector3());
        }

        [Preserve] public static void UnityEngine_Vector3_ctor()
        {
            float aParam0 = default(float);
            float aParam1 = default(float);
            float aParam2 = default(float);
            new Vector3(aParam0, aParam1, aParam2);
        }

        [Preserve]
        public static void UnityEngine_Random_Range()
        {
            float aParam0 = default(float);
            float aParam1 = default(float);
            UnityEngine.Random.Range(aParam0, aParam1);
            // The three type arguments are the two float parameters followed by the float result.
            // Invoke is referenced both with the two arguments and with none, so both call shapes
            // are present.
            var invoker = new StaticFunctionInvoker<float, float, float>(null);
            invoker.Invoke(null, aParam0, aParam1);
            invoker.Invoke(null);
        }

        [Preserve] public static void UnityEngine_Vector3_x()
        {
            Vector3 v = default(Vector3);
            v.x = default(float);
            // x is a field of the Vector3 struct rather than a property, so a non-generic field
            // accessor is used, with a Vector3 passed as the first argument. The y stub below does
            // the same.
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(Vector3));
            accessor.SetValue(new Vector3(), default(float));
        }

        [Preserve] public static void UnityEngine_Vector3_y()
        {
            Vector3 v = default(Vector3);
            v.y = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(Vector3));
            accessor.SetValue(new Vector3(), default(float));
        }

        [Preserve] public static void UnityEngine_GameObject_Destroy()
        {
            UnityEngine.Object aParam0 = default(UnityEngine.Object);
            UnityEngine.Object.Destroy(aParam0);
            // Destroy returns nothing, so an action invoker carrying only the parameter type is
            // used instead of a function invoker like the one for Random.Range.
            var invoker = new StaticActionInvoker<UnityEngine.Object>(null);
            invoker.Invoke(null, aParam0);
            invoker.Invoke(null);
        }

        [Preserve] public static void UnityEngine_GameObject_ctor()
        {
            // Only the parameterless constructor is referenced here.
            new GameObject();
        }
    }
}
