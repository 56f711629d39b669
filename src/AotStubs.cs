/*
 * Keeps a set of engine members, and typed invoker and accessor instantiations for them, present
 * in a built player by naming them inside parameterless static methods marked with Unity's
 * PreserveAttribute, which shields them from managed code stripping. Most methods follow one
 * shape: build arguments from default values or null, call or read the engine member directly,
 * then name the same signature again through an invoker or accessor whose generic arguments spell
 * out target, parameter and result types. No method reads shared state or calls another, so no
 * call order matters, and each computed value lands in a throwaway local.
 */
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable CS0219  // Variable is assigned but its value is never used.
#pragma warning disable RCS1079 // Throwing of new NotImplementedException.
#pragma warning disable CS1718 // Comparison made to same variable.

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
#pragma warning disable CS0162 // Unreachable code detected.
#pragma warning disable CS0168 // Variable is declared but never used.
#pragma warning disable IDE0059 // Value assigned to symbol is never used.
        /// <summary>
        /// Although the method name mentions PhysicsRaycaster, both operands are typed as
        /// UnityEngine.Object, so the == below binds to the equality operator UnityEngine.Object
        /// declares, and the invoker is built for that same signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            // default(UnityEngine.Object) is null for this reference type; the values matter only
            // for their static type, which decides which operator and which Invoke overload each
            // line resolves to.
            UnityEngine.Object aParam0 = default(UnityEngine.Object);
            UnityEngine.Object aParam1 = default(UnityEngine.Object);
            {var x = aParam0 == aParam1;}
            // The generic arguments are the two operand types followed by the bool result,
            // mirroring the operator's signature; both Invoke overloads are then named, one with
            // the null target plus both typed arguments and one with the target alone.
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            {var x = optimized.Invoke(null, aParam0, aParam1);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// Same shape as the equality method above, applied to != on two UnityEngine.Object
        /// operands; the invoker instantiation is identical, so only the direct operator expression
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object aParam0 = default(UnityEngine.Object);
            UnityEngine.Object aParam1 = default(UnityEngine.Object);
            {var x = aParam0 != aParam1;}
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            {var x = optimized.Invoke(null, aParam0, aParam1);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// The explicit (bool) cast below applies UnityEngine.Object's conversion to bool, so this
        /// names the conversion operator even though the method name mentions UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object aParam0 = default(UnityEngine.Object);
            {var x = (bool)aParam0;}
            // A conversion takes exactly one operand, so this invoker has two generic arguments,
            // operand then bool result, and Invoke is named with the target and a single typed
            // argument.
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            {var x = optimized.Invoke(null, aParam0);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// The body matches the PhysicsRaycaster equality method line for line; the operands are
        /// again plain UnityEngine.Object, so only the method name tells the two apart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object aParam0 = default(UnityEngine.Object);
            UnityEngine.Object aParam1 = default(UnityEngine.Object);
            {var x = aParam0 == aParam1;}
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            {var x = optimized.Invoke(null, aParam0, aParam1);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// Mirrors the PhysicsRaycaster inequality method, with the same UnityEngine.Object
        /// operands and the same three-argument invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object aParam0 = default(UnityEngine.Object);
            UnityEngine.Object aParam1 = default(UnityEngine.Object);
            {var x = aParam0 != aParam1;}
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            {var x = optimized.Invoke(null, aParam0, aParam1);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// The direct call goes through a null AudioSource reference; in C# an instance call on
        /// null throws NullReferenceException, so running this body would stop at that call before
        /// the invoker is ever constructed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_AudioSource_PlayOneShot()
        {
            UnityEngine.AudioClip aParam0 = default(UnityEngine.AudioClip);
            float aParam1 = default(float);
            ((UnityEngine.AudioSource)null).PlayOneShot(aParam0, aParam1);
            // InstanceActionInvoker lists the target type first and then the parameter types, with
            // no result type because PlayOneShot returns nothing; compare InstanceFunctionInvoker
            // further down, whose last argument is the return type.
            var optimized = new InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip, float>(null);
            {var x = optimized.Invoke(null, aParam0, aParam1);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// Only the four-float Quaternion constructor is named here, with no invoker or accessor
        /// alongside it, unlike most of the other methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Quaternion_ctor()
        {
            float aParam0 = default(float);
            float aParam1 = default(float);
            float aParam2 = default(float);
            float aParam3 = default(float);
            new UnityEngine.Quaternion(aParam0, aParam1, aParam2, aParam3);
        }
        /// <summary>
        /// Names both accessors of Rigidbody2D.bodyType; the setter is given
        /// RigidbodyType2D.Dynamic instead of a default value, but any value of that enum type
        /// would name the same setter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Rigidbody2D_bodyType()
        {
            {var x = ((UnityEngine.Rigidbody2D)null).bodyType;}
            ((UnityEngine.Rigidbody2D)null).bodyType = UnityEngine.RigidbodyType2D.Dynamic;
            // The accessor's generic arguments are the declaring type and the property type;
            // GetValue and SetValue are each named once so both halves of the property get a typed
            // instantiation.
            var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.RigidbodyType2D>(null);
            {var x = accessor.GetValue(default(UnityEngine.Rigidbody2D));}
            {accessor.SetValue(default(UnityEngine.Rigidbody2D), UnityEngine.RigidbodyType2D.Dynamic);}
        }
        /// <summary>
        /// Vector2.y is a field of a struct, so the direct write goes through the local target: C#
        /// only allows assigning a struct field through a variable, and assigning to a field of a
        /// temporary value does not compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Vector2_y()
        {
            UnityEngine.Vector2 target = default(UnityEngine.Vector2);
            target.y = default(float);
            // This field goes through the non-generic ReflectionFieldAccessor rather than a typed
            // accessor; its GetValue and SetValue receive a fresh Vector2 as the owner and a float
            // as the value, matching the field's declaring type and type.
            var accessor = new ReflectionFieldAccessor(null);
            {var x = accessor.GetValue(new UnityEngine.Vector2());}
            {accessor.SetValue(new UnityEngine.Vector2(), default(float));}
        }
        /// <summary>
        /// Transform.rotation is read and written with a parameterless Quaternion as the value, and
        /// the accessor is instantiated with Transform as the target and Quaternion as the property
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Transform_rotation()
        {
            {var x = ((UnityEngine.Transform)null).rotation;}
            ((UnityEngine.Transform)null).rotation = (new UnityEngine.Quaternion());
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
            {var x = accessor.GetValue(default(UnityEngine.Transform));}
            {accessor.SetValue(default(UnityEngine.Transform), (new UnityEngine.Quaternion()));}
        }
        /// <summary>
        /// linearVelocity follows the same get-and-set pattern; the accessor's second argument must
        /// be Vector2 exactly to match the property's type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Rigidbody2D_linearVelocity()
        {
            {var x = ((UnityEngine.Rigidbody2D)null).linearVelocity;}
            ((UnityEngine.Rigidbody2D)null).linearVelocity = (new UnityEngine.Vector2());
            var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(null);
            {var x = accessor.GetValue(default(UnityEngine.Rigidbody2D));}
            {accessor.SetValue(default(UnityEngine.Rigidbody2D), (new UnityEngine.Vector2()));}
        }
        /// <summary>
        /// Input.GetMouseButtonDown is static, so there is no null target in the direct call;
        /// default(int) supplies 0 for the int parameter, and the invoker lists int then the bool
        /// result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Input_GetMouseButtonDown()
        {
            int aParam0 = default(int);
            {var x = UnityEngine.Input.GetMouseButtonDown(aParam0);}
            var optimized = new StaticFunctionInvoker<int, bool>(null);
            {var x = optimized.Invoke(null, aParam0);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// Although named for Image, the body reaches enabled through UnityEngine.Behaviour, and it
        /// matches the Text variant further down line for line, so both name the same property and
        /// the same bool accessor instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Image_enabled()
        {
            {var x = ((UnityEngine.Behaviour)null).enabled;}
            ((UnityEngine.Behaviour)null).enabled = default(bool);
            var accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            {var x = accessor.GetValue(default(UnityEngine.Behaviour));}
            {accessor.SetValue(default(UnityEngine.Behaviour), default(bool));}
        }
        /// <summary>
        /// GameObject.tag is read and written with a null string from default(string);
        /// Component.tag is named separately further down, with Component as the accessor's target
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_GameObject_tag()
        {
            {var x = ((UnityEngine.GameObject)null).tag;}
            ((UnityEngine.GameObject)null).tag = default(string);
            var accessor = new InstancePropertyAccessor<UnityEngine.GameObject, string>(null);
            {var x = accessor.GetValue(default(UnityEngine.GameObject));}
            {accessor.SetValue(default(UnityEngine.GameObject), default(string));}
        }
        /// <summary>
        /// Text.text uses UnityEngine.UI.Text itself as the target type rather than a base class
        /// such as Behaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Text_text()
        {
            {var x = ((UnityEngine.UI.Text)null).text;}
            ((UnityEngine.UI.Text)null).text = default(string);
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Text, string>(null);
            {var x = accessor.GetValue(default(UnityEngine.UI.Text));}
            {accessor.SetValue(default(UnityEngine.UI.Text), default(string));}
        }
        /// <summary>
        /// object.ToString is called through a null object reference, and the invoker is the
        /// non-generic ReflectionInvoker with no type arguments; both Invoke calls pass only the
        /// null target, unlike the typed invokers, which also receive argument values.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void object_ToString()
        {
            {var x = ((object)null).ToString();}
            var optimized = new ReflectionInvoker(null);
            {var x = optimized.Invoke(null);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// Same body as the Image variant above; both reach enabled through UnityEngine.Behaviour
        /// with a bool accessor.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Text_enabled()
        {
            {var x = ((UnityEngine.Behaviour)null).enabled;}
            ((UnityEngine.Behaviour)null).enabled = default(bool);
            var accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            {var x = accessor.GetValue(default(UnityEngine.Behaviour));}
            {accessor.SetValue(default(UnityEngine.Behaviour), default(bool));}
        }
        /// <summary>
        /// Names the string overload of SceneManager.LoadScene; StaticActionInvoker carries only
        /// the parameter type, since a static call has no target type and this overload returns
        /// nothing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            string aParam0 = default(string);
            UnityEngine.SceneManagement.SceneManager.LoadScene(aParam0);
            var optimized = new StaticActionInvoker<string>(null);
            {var x = optimized.Invoke(null, aParam0);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// Input.GetKeyDown is given a key-name string, and the invoker's arguments are that string
        /// parameter followed by the bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Input_GetKeyDown()
        {
            string aParam0 = default(string);
            {var x = UnityEngine.Input.GetKeyDown(aParam0);}
            var optimized = new StaticFunctionInvoker<string, bool>(null);
            {var x = optimized.Invoke(null, aParam0);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// Although named for GameObject, the direct call is the single-argument
        /// UnityEngine.Object.Instantiate, so the invoker uses UnityEngine.Object for both its
        /// parameter and its result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_GameObject_Instantiate()
        {
            UnityEngine.Object aParam0 = default(UnityEngine.Object);
            {var x = UnityEngine.Object.Instantiate(aParam0);}
            var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object>(null);
            {var x = optimized.Invoke(null, aParam0);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// Time.time is only read, with no setter named; the static accessor takes just the value
        /// type float, and GetValue receives default(object), a null target, because the property
        /// belongs to no instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Time_time()
        {
            {var x = UnityEngine.Time.time;}
            {var x = new StaticPropertyAccessor<float>(null).GetValue(default(object));}
        }
        /// <summary>
        /// GameObject.Find takes a name string and returns a GameObject, and these become the
        /// invoker's two generic arguments in parameter-then-result order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_GameObject_Find()
        {
            string aParam0 = default(string);
            {var x = UnityEngine.GameObject.Find(aParam0);}
            var optimized = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
            {var x = optimized.Invoke(null, aParam0);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// Component.tag gets its own Component-typed accessor, separate from the GameObject one
        /// above even though both carry a string value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Component_tag()
        {
            {var x = ((UnityEngine.Component)null).tag;}
            ((UnityEngine.Component)null).tag = default(string);
            var accessor = new InstancePropertyAccessor<UnityEngine.Component, string>(null);
            {var x = accessor.GetValue(default(UnityEngine.Component));}
            {accessor.SetValue(default(UnityEngine.Component), default(string));}
        }
        /// <summary>
        /// Names the non-generic GetComponent(System.Type) overload; InstanceFunctionInvoker lists
        /// the target Component, the Type parameter and the Component result, and that trailing
        /// result argument is what sets it apart from the action invokers.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Component_GetComponent()
        {
            System.Type aParam0 = default(System.Type);
            ((UnityEngine.Component)null).GetComponent(aParam0);
            var optimized = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component>(null);
            {var x = optimized.Invoke(null, aParam0);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// SetTextureOffset takes a property-name string and a Vector2 offset, so the action
        /// invoker lists Material as the target, then string and Vector2, with no result type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Material_SetTextureOffset()
        {
            string aParam0 = default(string);
            UnityEngine.Vector2 aParam1 = default(UnityEngine.Vector2);
            ((UnityEngine.Material)null).SetTextureOffset(aParam0, aParam1);
            var optimized = new InstanceActionInvoker<UnityEngine.Material, string, UnityEngine.Vector2>(null);
            {var x = optimized.Invoke(null, aParam0, aParam1);}
            {var x = optimized.Invoke(null);}
        }
        /// <summary>
        /// The Renderer methods from here to the end repeat one pattern per property: a direct
        /// read, a direct write where a setter is named, then the same through an
        /// InstancePropertyAccessor whose second argument is the property type; bounds is written
        /// with default(Bounds).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_bounds()
        {
            {var x = ((UnityEngine.Renderer)null).bounds;}
            ((UnityEngine.Renderer)null).bounds = default(UnityEngine.Bounds);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Bounds>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Bounds));}
        }
        /// <summary>
        /// localBounds has the same Bounds type as bounds, so both methods build the same
        /// InstancePropertyAccessor&lt;Renderer, Bounds&gt; instantiation and differ only in the
        /// direct member access.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_localBounds()
        {
            {var x = ((UnityEngine.Renderer)null).localBounds;}
            ((UnityEngine.Renderer)null).localBounds = default(UnityEngine.Bounds);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Bounds>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Bounds));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_enabled()
        {
            {var x = ((UnityEngine.Renderer)null).enabled;}
            ((UnityEngine.Renderer)null).enabled = default(bool);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(bool));}
        }
        /// <summary>
        /// isVisible is only read here: there is no assignment, only GetValue is named, and the
        /// accessor is created inline instead of stored, as in the other read-only Renderer methods
        /// below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_isVisible()
        {
            {var x = ((UnityEngine.Renderer)null).isVisible;}
            {var x = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null).GetValue(default(UnityEngine.Renderer));}
        }
        /// <summary>
        /// ShadowCastingMode lives in UnityEngine.Rendering, so the enum is fully qualified both in
        /// the default value and in the accessor's generic argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_shadowCastingMode()
        {
            {var x = ((UnityEngine.Renderer)null).shadowCastingMode;}
            ((UnityEngine.Renderer)null).shadowCastingMode = default(UnityEngine.Rendering.ShadowCastingMode);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Rendering.ShadowCastingMode>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Rendering.ShadowCastingMode));}
        }
        /// <summary>
        /// receiveShadows is a bool property, so it shares InstancePropertyAccessor&lt;Renderer,
        /// bool&gt; with enabled, forceRenderingOff and the other bool properties; only the direct
        /// get and set tell them apart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_receiveShadows()
        {
            {var x = ((UnityEngine.Renderer)null).receiveShadows;}
            ((UnityEngine.Renderer)null).receiveShadows = default(bool);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(bool));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_forceRenderingOff()
        {
            {var x = ((UnityEngine.Renderer)null).forceRenderingOff;}
            ((UnityEngine.Renderer)null).forceRenderingOff = default(bool);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(bool));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_staticShadowCaster()
        {
            {var x = ((UnityEngine.Renderer)null).staticShadowCaster;}
            ((UnityEngine.Renderer)null).staticShadowCaster = default(bool);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(bool));}
        }
        /// <summary>
        /// Unlike the neighbouring enum types, MotionVectorGenerationMode sits directly in
        /// UnityEngine rather than in UnityEngine.Rendering.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_motionVectorGenerationMode()
        {
            {var x = ((UnityEngine.Renderer)null).motionVectorGenerationMode;}
            ((UnityEngine.Renderer)null).motionVectorGenerationMode = default(UnityEngine.MotionVectorGenerationMode);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.MotionVectorGenerationMode>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.MotionVectorGenerationMode));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_lightProbeUsage()
        {
            {var x = ((UnityEngine.Renderer)null).lightProbeUsage;}
            ((UnityEngine.Renderer)null).lightProbeUsage = default(UnityEngine.Rendering.LightProbeUsage);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Rendering.LightProbeUsage>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Rendering.LightProbeUsage));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_reflectionProbeUsage()
        {
            {var x = ((UnityEngine.Renderer)null).reflectionProbeUsage;}
            ((UnityEngine.Renderer)null).reflectionProbeUsage = default(UnityEngine.Rendering.ReflectionProbeUsage);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Rendering.ReflectionProbeUsage>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Rendering.ReflectionProbeUsage));}
        }
        /// <summary>
        /// renderingLayerMask is typed uint, so the accessor argument is uint as well; an int
        /// accessor would be a different instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_renderingLayerMask()
        {
            {var x = ((UnityEngine.Renderer)null).renderingLayerMask;}
            ((UnityEngine.Renderer)null).renderingLayerMask = default(uint);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, uint>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(uint));}
        }
        /// <summary>
        /// rendererPriority is an int property and builds the same
        /// InstancePropertyAccessor&lt;Renderer, int&gt; instantiation as the sorting layer ID,
        /// sorting order and lightmap index methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_rendererPriority()
        {
            {var x = ((UnityEngine.Renderer)null).rendererPriority;}
            ((UnityEngine.Renderer)null).rendererPriority = default(int);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, int>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(int));}
        }
        /// <summary>
        /// RayTracingMode comes from UnityEngine.Experimental.Rendering, the only Experimental
        /// namespace referenced here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_rayTracingMode()
        {
            {var x = ((UnityEngine.Renderer)null).rayTracingMode;}
            ((UnityEngine.Renderer)null).rayTracingMode = default(UnityEngine.Experimental.Rendering.RayTracingMode);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Experimental.Rendering.RayTracingMode>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Experimental.Rendering.RayTracingMode));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_rayTracingAccelerationStructureBuildFlags()
        {
            {var x = ((UnityEngine.Renderer)null).rayTracingAccelerationStructureBuildFlags;}
            ((UnityEngine.Renderer)null).rayTracingAccelerationStructureBuildFlags = default(UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags));}
        }
        /// <summary>
        /// The build-flags override is a plain bool that is named separately from the build-flags
        /// enum itself in the method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_rayTracingAccelerationStructureBuildFlagsOverride()
        {
            {var x = ((UnityEngine.Renderer)null).rayTracingAccelerationStructureBuildFlagsOverride;}
            ((UnityEngine.Renderer)null).rayTracingAccelerationStructureBuildFlagsOverride = default(bool);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(bool));}
        }
        /// <summary>
        /// The sorting layer can be set by name here or by ID in the next method; each is its own
        /// property with its own value type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_sortingLayerName()
        {
            {var x = ((UnityEngine.Renderer)null).sortingLayerName;}
            ((UnityEngine.Renderer)null).sortingLayerName = default(string);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, string>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(string));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_sortingLayerID()
        {
            {var x = ((UnityEngine.Renderer)null).sortingLayerID;}
            ((UnityEngine.Renderer)null).sortingLayerID = default(int);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, int>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(int));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_sortingOrder()
        {
            {var x = ((UnityEngine.Renderer)null).sortingOrder;}
            ((UnityEngine.Renderer)null).sortingOrder = default(int);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, int>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(int));}
        }
        /// <summary>
        /// isLOD0 is read-only in this body, so only the getter and GetValue are named, with the
        /// accessor created inline.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_isLOD0()
        {
            {var x = ((UnityEngine.Renderer)null).isLOD0;}
            {var x = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null).GetValue(default(UnityEngine.Renderer));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_allowOcclusionWhenDynamic()
        {
            {var x = ((UnityEngine.Renderer)null).allowOcclusionWhenDynamic;}
            ((UnityEngine.Renderer)null).allowOcclusionWhenDynamic = default(bool);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(bool));}
        }
        /// <summary>
        /// isPartOfStaticBatch likewise has no setter named; only the getter and the inline
        /// GetValue appear.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_isPartOfStaticBatch()
        {
            {var x = ((UnityEngine.Renderer)null).isPartOfStaticBatch;}
            {var x = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null).GetValue(default(UnityEngine.Renderer));}
        }
        /// <summary>
        /// worldToLocalMatrix and localToWorldMatrix below are both read-only Matrix4x4 properties
        /// and share one accessor instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_worldToLocalMatrix()
        {
            {var x = ((UnityEngine.Renderer)null).worldToLocalMatrix;}
            {var x = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Matrix4x4>(null).GetValue(default(UnityEngine.Renderer));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_localToWorldMatrix()
        {
            {var x = ((UnityEngine.Renderer)null).localToWorldMatrix;}
            {var x = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Matrix4x4>(null).GetValue(default(UnityEngine.Renderer));}
        }
        /// <summary>
        /// The override volume is typed GameObject, so the accessor's value type is a UnityEngine
        /// object type and the written value is a null GameObject.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_lightProbeProxyVolumeOverride()
        {
            {var x = ((UnityEngine.Renderer)null).lightProbeProxyVolumeOverride;}
            ((UnityEngine.Renderer)null).lightProbeProxyVolumeOverride = default(UnityEngine.GameObject);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.GameObject>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.GameObject));}
        }
        /// <summary>
        /// probeAnchor takes a Transform value, again written as null through
        /// default(UnityEngine.Transform).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_probeAnchor()
        {
            {var x = ((UnityEngine.Renderer)null).probeAnchor;}
            ((UnityEngine.Renderer)null).probeAnchor = default(UnityEngine.Transform);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Transform>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Transform));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_lightmapIndex()
        {
            {var x = ((UnityEngine.Renderer)null).lightmapIndex;}
            ((UnityEngine.Renderer)null).lightmapIndex = default(int);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, int>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(int));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_realtimeLightmapIndex()
        {
            {var x = ((UnityEngine.Renderer)null).realtimeLightmapIndex;}
            ((UnityEngine.Renderer)null).realtimeLightmapIndex = default(int);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, int>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(int));}
        }
        /// <summary>
        /// The lightmap scale-offset is a Vector4 value; the realtime variant below uses the same
        /// type and the same accessor instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_lightmapScaleOffset()
        {
            {var x = ((UnityEngine.Renderer)null).lightmapScaleOffset;}
            ((UnityEngine.Renderer)null).lightmapScaleOffset = default(UnityEngine.Vector4);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Vector4>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Vector4));}
        }
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_realtimeLightmapScaleOffset()
        {
            {var x = ((UnityEngine.Renderer)null).realtimeLightmapScaleOffset;}
            ((UnityEngine.Renderer)null).realtimeLightmapScaleOffset = default(UnityEngine.Vector4);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Vector4>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Vector4));}
        }
        /// <summary>
        /// The accessor's value type is the array Material[], an instantiation distinct from the
        /// single-Material accessor used by material and sharedMaterial below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_materials()
        {
            {var x = ((UnityEngine.Renderer)null).materials;}
            ((UnityEngine.Renderer)null).materials = default(UnityEngine.Material[]);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material[]>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Material[]));}
        }
        /// <summary>
        /// material and sharedMaterial further down both carry a Material value and build the same
        /// InstancePropertyAccessor&lt;Renderer, Material&gt;; only the direct member access
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_material()
        {
            {var x = ((UnityEngine.Renderer)null).material;}
            ((UnityEngine.Renderer)null).material = default(UnityEngine.Material);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Material));}
        }
        /// <summary>
        /// As with material above, the written value is a null Material from
        /// default(UnityEngine.Material), which satisfies the setter's parameter type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_Renderer_sharedMaterial()
        {
            {var x = ((UnityEngine.Renderer)null).sharedMaterial;}
            ((UnityEngine.Renderer)null).sharedMaterial = default(UnityEngine.Material);
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
            {var x = accessor.GetValue(default(UnityEngine.Renderer));}
            {accessor.SetValue(default(UnityEngine.Renderer), default(UnityEngine.Material));}
        }
    }
}
