/*
 * Gives managed code access to a native IL2CPP struct holding the settings of one ray-tracing
 * geometry instance: buffers, index and vertex ranges, material data, culling, layers, masks,
 * probes and build flags. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles in static fields shared by all instances. The
 * backing-field accessors read and write memory at runtime-reported offsets from the wrapper's
 * pointer. The named properties and both constructors call native methods through
 * il2cpp_runtime_invoke on the unboxed struct data and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering
{
    /// <summary>
    /// The managed object is a reference-type wrapper around a boxed native struct. Assigning the
    /// wrapper to another variable copies only the reference, so both variables reach the same
    /// native box, and writes through one are seen through the other.
    /// </summary>
    public sealed class RayTracingGeometryInstanceConfig : Il2CppSystem.ValueType
    {
        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is touched.
        /// So every handle used by the accessors and invokes below is resolved before any of them
        /// can run.
        /// </summary>
        static RayTracingGeometryInstanceConfig()
        {
            // The class is found by assembly file, namespace and type name. It is stored in the
            // generic pointer store so that the constructors can pass it to il2cpp_object_new by
            // type alone.
            Il2CppClassPointerStore<RayTracingGeometryInstanceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RayTracingGeometryInstanceConfig");
            // Reading the handle back into a local lets every lookup below use the same class
            // handle without going through the store each time.
            var classPtr = Il2CppClassPointerStore<RayTracingGeometryInstanceConfig>.NativeClassPtr;
            // The native class initializer must run before any instance is allocated or invoked;
            // otherwise native static state the methods rely on could still be unset.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by the angle-bracketed k__BackingField names C# gives auto-property
            // storage. So each handle here points at the raw storage behind a property, not at the
            // property itself.
            NativeFieldInfoPtr__vertexBuffer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vertexBuffer>k__BackingField");
            NativeFieldInfoPtr__vertexAttributes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vertexAttributes>k__BackingField");
            NativeFieldInfoPtr__vertexStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vertexStart>k__BackingField");
            NativeFieldInfoPtr__vertexCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vertexCount>k__BackingField");
            NativeFieldInfoPtr__indexBuffer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<indexBuffer>k__BackingField");
            NativeFieldInfoPtr__indexStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<indexStart>k__BackingField");
            NativeFieldInfoPtr__indexCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<indexCount>k__BackingField");
            NativeFieldInfoPtr__subMeshFlags_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<subMeshFlags>k__BackingField");
            NativeFieldInfoPtr__dynamicGeometry_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<dynamicGeometry>k__BackingField");
            NativeFieldInfoPtr__material_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<material>k__BackingField");
            NativeFieldInfoPtr__materialProperties_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<materialProperties>k__BackingField");
            NativeFieldInfoPtr__enableTriangleCulling_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<enableTriangleCulling>k__BackingField");
            NativeFieldInfoPtr__frontTriangleCounterClockwise_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<frontTriangleCounterClockwise>k__BackingField");
            NativeFieldInfoPtr__layer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<layer>k__BackingField");
            NativeFieldInfoPtr__renderingLayerMask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<renderingLayerMask>k__BackingField");
            NativeFieldInfoPtr__mask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mask>k__BackingField");
            NativeFieldInfoPtr__motionVectorMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<motionVectorMode>k__BackingField");
            NativeFieldInfoPtr__lightProbeUsage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lightProbeUsage>k__BackingField");
            NativeFieldInfoPtr__lightProbeProxyVolume_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lightProbeProxyVolume>k__BackingField");
            NativeFieldInfoPtr__accelerationStructureBuildFlags_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<accelerationStructureBuildFlags>k__BackingField");
            NativeFieldInfoPtr__accelerationStructureBuildFlagsOverride_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<accelerationStructureBuildFlagsOverride>k__BackingField");

            // Methods are resolved by metadata token rather than by name and signature. This keeps
            // the two constructors apart even though both are named .ctor, and ties each handle to
            // exactly one native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675160);
            NativeMethodInfoPtr__ctor_Public_Void_GraphicsBuffer_Il2CppStructArray_1_VertexAttributeDescriptor_GraphicsBuffer_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675161);
            NativeMethodInfoPtr_get_vertexBuffer_Public_get_GraphicsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675162);
            NativeMethodInfoPtr_set_vertexBuffer_Public_set_Void_GraphicsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675163);
            NativeMethodInfoPtr_get_vertexAttributes_Public_get_Il2CppStructArray_1_VertexAttributeDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675164);
            NativeMethodInfoPtr_set_vertexAttributes_Public_set_Void_Il2CppStructArray_1_VertexAttributeDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675165);
            NativeMethodInfoPtr_get_vertexStart_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675166);
            NativeMethodInfoPtr_set_vertexStart_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675167);
            NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675168);
            NativeMethodInfoPtr_set_vertexCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675169);
            NativeMethodInfoPtr_get_indexBuffer_Public_get_GraphicsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675170);
            NativeMethodInfoPtr_set_indexBuffer_Public_set_Void_GraphicsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675171);
            NativeMethodInfoPtr_get_indexStart_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675172);
            NativeMethodInfoPtr_set_indexStart_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675173);
            NativeMethodInfoPtr_get_indexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675174);
            NativeMethodInfoPtr_set_indexCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675175);
            NativeMethodInfoPtr_get_subMeshFlags_Public_get_RayTracingSubMeshFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675176);
            NativeMethodInfoPtr_set_subMeshFlags_Public_set_Void_RayTracingSubMeshFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675177);
            NativeMethodInfoPtr_get_dynamicGeometry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675178);
            NativeMethodInfoPtr_set_dynamicGeometry_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675179);
            NativeMethodInfoPtr_get_material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675180);
            NativeMethodInfoPtr_set_material_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675181);
            NativeMethodInfoPtr_get_materialProperties_Public_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675182);
            NativeMethodInfoPtr_set_materialProperties_Public_set_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675183);
            NativeMethodInfoPtr_get_enableTriangleCulling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675184);
            NativeMethodInfoPtr_set_enableTriangleCulling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675185);
            NativeMethodInfoPtr_get_frontTriangleCounterClockwise_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675186);
            NativeMethodInfoPtr_set_frontTriangleCounterClockwise_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675187);
            NativeMethodInfoPtr_get_layer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675188);
            NativeMethodInfoPtr_set_layer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675189);
            NativeMethodInfoPtr_get_renderingLayerMask_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675190);
            NativeMethodInfoPtr_set_renderingLayerMask_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675191);
            NativeMethodInfoPtr_get_mask_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675192);
            NativeMethodInfoPtr_set_mask_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675193);
            NativeMethodInfoPtr_get_motionVectorMode_Public_get_MotionVectorGenerationMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675194);
            NativeMethodInfoPtr_set_motionVectorMode_Public_set_Void_MotionVectorGenerationMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675195);
            NativeMethodInfoPtr_get_lightProbeUsage_Public_get_LightProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675196);
            NativeMethodInfoPtr_set_lightProbeUsage_Public_set_Void_LightProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675197);
            NativeMethodInfoPtr_get_lightProbeProxyVolume_Public_get_LightProbeProxyVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675198);
            NativeMethodInfoPtr_set_lightProbeProxyVolume_Public_set_Void_LightProbeProxyVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675199);
            NativeMethodInfoPtr_get_accelerationStructureBuildFlags_Public_get_RayTracingAccelerationStructureBuildFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675200);
            NativeMethodInfoPtr_set_accelerationStructureBuildFlags_Public_set_Void_RayTracingAccelerationStructureBuildFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675201);
            NativeMethodInfoPtr_get_accelerationStructureBuildFlagsOverride_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675202);
            NativeMethodInfoPtr_set_accelerationStructureBuildFlagsOverride_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675203);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without allocating
        /// anything. Both public constructors chain here after il2cpp_object_new has produced the
        /// box, so the wrapper's Pointer is set before their native constructor call runs.
        /// </summary>
        public RayTracingGeometryInstanceConfig(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The handle comes from the static constructor. Its offset is asked for on every get and
        /// set rather than cached in a field.
        /// </summary>
        private static nint NativeFieldInfoPtr__vertexBuffer_k__BackingField;

        /// <summary>
        /// Reads and writes the native slot directly, without going through the native getter or
        /// setter. No native method runs, and no native exception path is involved.
        /// </summary>
        public unsafe GraphicsBuffer _vertexBuffer_k__BackingField
        {
            get
            {
                // The field address is the wrapper's Pointer plus the runtime offset. For example,
                // Pointer 0x7F00 with offset 0x20 reads the slot at 0x7F20. The offset is narrowed
                // to int before the byte-pointer addition.
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__vertexBuffer_k__BackingField));
                var dereferenced = *(nint*)ptr;
                // The slot holds an object reference. Zero means null; any other value is handed
                // to Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
                return dereferenced == 0 ? null : Il2CppObjectPool.Get<GraphicsBuffer>(dereferenced);
            }
            set
            {
                var pointer = base.Pointer;
                // Reference stores go through the GC write barrier with the owning object, the
                // slot address and the new value, so the collector learns about the new reference;
                // a plain pointer write would bypass it. Il2CppObjectBaseToPtr turns a null value
                // into zero, which clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__vertexBuffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static nint NativeFieldInfoPtr__vertexAttributes_k__BackingField;

        /// <summary>
        /// Holds a reference to a native array of vertex attribute descriptors. Reads hand back an
        /// Il2CppStructArray wrapper over that native array, whose elements are then accessed
        /// through the wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<VertexAttributeDescriptor> _vertexAttributes_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__vertexAttributes_k__BackingField));
                var dereferenced = *(nint*)ptr;
                // Same null mapping as the buffer slots: zero gives null, and any other pointer is
                // wrapped through the pool as a struct array of VertexAttributeDescriptor.
                return dereferenced == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<VertexAttributeDescriptor>>(dereferenced);
            }
            set
            {
                var pointer = base.Pointer;
                // A barriered store like the buffer setter above. Passing null writes zero and
                // leaves the instance with no attribute array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__vertexAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static nint NativeFieldInfoPtr__vertexStart_k__BackingField;

        /// <summary>
        /// A plain value field: four bytes read and written in place. Because it holds no
        /// reference, there is no null mapping and no write barrier.
        /// </summary>
        public unsafe uint _vertexStart_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__vertexStart_k__BackingField));
                // The uint is read as is, so every value from 0 to 4294967295 passes through.
                // Nothing here checks it against the length of the vertex buffer.
                var dereferenced = *(uint*)ptr;
                return dereferenced;
            }
            // Writes the value straight into the boxed struct in native memory. Any later native
            // call on this same instance sees the new start.
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__vertexStart_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__vertexCount_k__BackingField;

        /// <summary>
        /// A signed 32-bit count stored in place. A negative value, for example -1, is written and
        /// read back unchanged, since no range check happens here.
        /// </summary>
        public unsafe int _vertexCount_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__vertexCount_k__BackingField));
                // Dereferenced as a four-byte int at the field's address. The result is returned
                // directly, without unboxing, because it comes from the struct's memory and not
                // from an invoke.
                var dereferenced = *(int*)ptr;
                return dereferenced;
            }
            // A direct store with no write barrier. That is enough here because an int slot cannot
            // hold an object reference.
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__vertexCount_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__indexBuffer_k__BackingField;

        /// <summary>
        /// The index buffer slot uses the same pointer-and-barrier pattern as the vertex buffer
        /// slot, but at its own runtime offset.
        /// </summary>
        public unsafe GraphicsBuffer _indexBuffer_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__indexBuffer_k__BackingField));
                var dereferenced = *(nint*)ptr;
                // Zero in the slot becomes null, so a config without an index buffer reads as null
                // here rather than throwing.
                return dereferenced == 0 ? null : Il2CppObjectPool.Get<GraphicsBuffer>(dereferenced);
            }
            set
            {
                var pointer = base.Pointer;
                // The barrier call receives the owning box, the slot's address and the new object
                // pointer, in that order, so the collector can track the reference held by this
                // boxed struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__indexBuffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static nint NativeFieldInfoPtr__indexStart_k__BackingField;

        /// <summary>
        /// An unsigned start position for the index range, stored in place as four bytes and
        /// returned unchanged.
        /// </summary>
        public unsafe uint _indexStart_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__indexStart_k__BackingField));
                // Read as uint, so a value written as 0xFFFFFFFF reads back as 4294967295 rather
                // than as -1.
                var dereferenced = *(uint*)ptr;
                return dereferenced;
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__indexStart_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__indexCount_k__BackingField;

        /// <summary>
        /// A signed index count held in place. It is paired with indexStart, but nothing in this
        /// accessor relates the two.
        /// </summary>
        public unsafe int _indexCount_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__indexCount_k__BackingField));
                // The count is read straight from struct memory. Writing it through the setter
                // below changes only this field, not the index buffer itself.
                var dereferenced = *(int*)ptr;
                return dereferenced;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__indexCount_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__subMeshFlags_k__BackingField;

        /// <summary>
        /// The flags enum is read and written at the width of its underlying type. Combined flag
        /// bits pass through unchanged, because they are copied as raw bits with no validation
        /// against defined members.
        /// </summary>
        public unsafe RayTracingSubMeshFlags _subMeshFlags_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__subMeshFlags_k__BackingField));
                // Casting the address to the enum pointer type picks the read width from the
                // enum's underlying type, so this read stays correct as long as the native layout
                // matches that type.
                var dereferenced = *(RayTracingSubMeshFlags*)ptr;
                return dereferenced;
            }
            // Stores the flag bits directly. An undefined combination is written exactly as given.
            set
            {
                *(RayTracingSubMeshFlags*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__subMeshFlags_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__dynamicGeometry_k__BackingField;

        /// <summary>
        /// A bool field occupies one byte here. The accessor reads and writes that single byte at
        /// the offset.
        /// </summary>
        public unsafe bool _dynamicGeometry_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__dynamicGeometry_k__BackingField));
                // The byte is read through a bool pointer and returned without conversion to or
                // from any other type.
                var dereferenced = *(bool*)ptr;
                return dereferenced;
            }
            // Writes one byte; the neighbouring bytes of the struct are left untouched.
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__dynamicGeometry_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__material_k__BackingField;

        /// <summary>
        /// The material slot holds an object reference, so it uses the pool on reads and the write
        /// barrier on writes, like the buffer slots.
        /// </summary>
        public unsafe Material _material_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__material_k__BackingField));
                var dereferenced = *(nint*)ptr;
                // A zero slot returns null rather than a wrapper around a zero pointer, so callers
                // can test the material with a plain null check.
                return dereferenced == 0 ? null : Il2CppObjectPool.Get<Material>(dereferenced);
            }
            set
            {
                var pointer = base.Pointer;
                // Assigning null through this setter stores zero, leaving the config with no
                // material.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__material_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static nint NativeFieldInfoPtr__materialProperties_k__BackingField;

        /// <summary>
        /// A reference to a material property block, handled with the same pointer, pool and
        /// barrier pattern as the other reference slots.
        /// </summary>
        public unsafe MaterialPropertyBlock _materialProperties_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__materialProperties_k__BackingField));
                var dereferenced = *(nint*)ptr;
                // Il2CppObjectPool.Get wraps the native block pointer. Zero maps to null, which
                // means no per-instance property block is set.
                return dereferenced == 0 ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(dereferenced);
            }
            set
            {
                var pointer = base.Pointer;
                // Stores the block pointer through the write barrier so the collector can keep the
                // referenced block alive through this struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__materialProperties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static nint NativeFieldInfoPtr__enableTriangleCulling_k__BackingField;

        /// <summary>
        /// A one-byte flag stored in the struct, read and written in place without any native call.
        /// </summary>
        public unsafe bool _enableTriangleCulling_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__enableTriangleCulling_k__BackingField));
                var dereferenced = *(bool*)ptr;
                return dereferenced;
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__enableTriangleCulling_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__frontTriangleCounterClockwise_k__BackingField;

        /// <summary>
        /// A one-byte flag read and written in place. It is independent of the culling flag above;
        /// this accessor does not consult it.
        /// </summary>
        public unsafe bool _frontTriangleCounterClockwise_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__frontTriangleCounterClockwise_k__BackingField));
                var dereferenced = *(bool*)ptr;
                return dereferenced;
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__frontTriangleCounterClockwise_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__layer_k__BackingField;

        /// <summary>
        /// A signed int stored in place. Any value, including one outside a usable layer range, is
        /// kept as written.
        /// </summary>
        public unsafe int _layer_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__layer_k__BackingField));
                var dereferenced = *(int*)ptr;
                return dereferenced;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__layer_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__renderingLayerMask_k__BackingField;

        /// <summary>
        /// A 32-bit unsigned mask. Each bit position is kept exactly as written; for example
        /// 0x00000005 keeps bits 0 and 2 set.
        /// </summary>
        public unsafe uint _renderingLayerMask_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__renderingLayerMask_k__BackingField));
                var dereferenced = *(uint*)ptr;
                return dereferenced;
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__renderingLayerMask_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__mask_k__BackingField;

        /// <summary>
        /// Another 32-bit unsigned mask stored in place, separate from renderingLayerMask. Writing
        /// one of them does not change the other.
        /// </summary>
        public unsafe uint _mask_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__mask_k__BackingField));
                var dereferenced = *(uint*)ptr;
                return dereferenced;
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__mask_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__motionVectorMode_k__BackingField;

        /// <summary>
        /// An enum stored at its underlying width. Read and write copy the raw value with no check
        /// against defined members.
        /// </summary>
        public unsafe MotionVectorGenerationMode _motionVectorMode_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__motionVectorMode_k__BackingField));
                var dereferenced = *(MotionVectorGenerationMode*)ptr;
                return dereferenced;
            }
            set
            {
                *(MotionVectorGenerationMode*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__motionVectorMode_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__lightProbeUsage_k__BackingField;

        /// <summary>
        /// An enum field copied in and out as raw bits at the field's offset.
        /// </summary>
        public unsafe LightProbeUsage _lightProbeUsage_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__lightProbeUsage_k__BackingField));
                var dereferenced = *(LightProbeUsage*)ptr;
                return dereferenced;
            }
            set
            {
                *(LightProbeUsage*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__lightProbeUsage_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__lightProbeProxyVolume_k__BackingField;

        /// <summary>
        /// A reference slot for a proxy volume object, using the same pool and barrier pattern as
        /// the material and buffer slots.
        /// </summary>
        public unsafe LightProbeProxyVolume _lightProbeProxyVolume_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__lightProbeProxyVolume_k__BackingField));
                var dereferenced = *(nint*)ptr;
                // A zero slot gives null, meaning the config refers to no proxy volume.
                return dereferenced == 0 ? null : Il2CppObjectPool.Get<LightProbeProxyVolume>(dereferenced);
            }
            set
            {
                var pointer = base.Pointer;
                // The barriered store keeps the collector informed that this boxed struct now
                // references the given volume, or zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__lightProbeProxyVolume_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static nint NativeFieldInfoPtr__accelerationStructureBuildFlags_k__BackingField;

        /// <summary>
        /// A flags enum stored in place. Combined bits are kept as given, with no validation.
        /// </summary>
        public unsafe RayTracingAccelerationStructureBuildFlags _accelerationStructureBuildFlags_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__accelerationStructureBuildFlags_k__BackingField));
                var dereferenced = *(RayTracingAccelerationStructureBuildFlags*)ptr;
                return dereferenced;
            }
            set
            {
                *(RayTracingAccelerationStructureBuildFlags*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__accelerationStructureBuildFlags_k__BackingField)) = value;
            }
        }

        private static nint NativeFieldInfoPtr__accelerationStructureBuildFlagsOverride_k__BackingField;

        /// <summary>
        /// A one-byte flag stored next to the build flags. Each accessor reads only its own slot,
        /// so setting one does not change the other.
        /// </summary>
        public unsafe bool _accelerationStructureBuildFlagsOverride_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__accelerationStructureBuildFlagsOverride_k__BackingField));
                var dereferenced = *(bool*)ptr;
                return dereferenced;
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RayTracingGeometryInstanceConfig.NativeFieldInfoPtr__accelerationStructureBuildFlagsOverride_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Handle for the native parameterless constructor, resolved by token in the static
        /// constructor.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new boxed native struct and then runs the native parameterless constructor
        /// on its data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187187, XrefRangeEnd = 187194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RayTracingGeometryInstanceConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayTracingGeometryInstanceConfig>.NativeClassPtr))
        {
            // Receives the native exception pointer, which is zero when the call completes
            // normally.
            nint ptr;
            // Value-type methods take the address of the struct data rather than the box, so the
            // box is unboxed before the call. A null argument array is passed because the
            // constructor takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            // Turns a nonzero native exception pointer into a thrown managed exception. With zero,
            // nothing happens and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handle for the four-argument native constructor. It is told apart from the parameterless
        /// one only by its token.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_GraphicsBuffer_Il2CppStructArray_1_VertexAttributeDescriptor_GraphicsBuffer_Material_0;

        /// <summary>
        /// Allocates a boxed native struct, then runs the native constructor with both buffers, the
        /// attribute array and the material.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187194, XrefRangeEnd = 187201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RayTracingGeometryInstanceConfig(GraphicsBuffer vertexBuffer, Il2CppStructArray<VertexAttributeDescriptor> vertexAttributes, GraphicsBuffer indexBuffer, Material material)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayTracingGeometryInstanceConfig>.NativeClassPtr))
        {
            // Four pointer-sized slots on the stack, one for each native argument. Their order
            // must match the native signature: vertex buffer, vertex attributes, index buffer,
            // material.
            var __args = stackalloc nint[4];
            // Each reference argument is passed as its native object pointer; a null argument
            // becomes zero.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(vertexBuffer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(vertexAttributes);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(indexBuffer);
            __args[3] = IL2CPP.Il2CppObjectBaseToPtr(material);
            // The native constructor runs on the unboxed data of the box allocated above, so its
            // writes land in the instance this wrapper already points to.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GraphicsBuffer_Il2CppStructArray_1_VertexAttributeDescriptor_GraphicsBuffer_Material_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var ___ret_exception__);
            // A nonzero exception pointer is rethrown as a managed exception. The wrapper object
            // has already been created by then, because allocation happened in the chained
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Handle for the native getter of the vertex buffer.
        /// </summary>
        private static nint NativeMethodInfoPtr_get_vertexBuffer_Public_get_GraphicsBuffer_0;

        /// <summary>
        /// Unlike the backing-field accessor above, this property calls into native methods. Any
        /// native logic in the getter or setter, and any exception it raises, therefore applies.
        /// </summary>
        public unsafe GraphicsBuffer vertexBuffer
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its not-null check on this wrapper; the returned pointer is
                // discarded, and the same call is repeated in the argument list below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // No arguments are passed. The getter's return value arrives in __result as a
                // native object pointer, and the exception pointer arrives in ptr.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertexBuffer_Public_get_GraphicsBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __dest__ = __result;
                // A zero result maps to null; otherwise the pool gives a wrapper for the returned
                // buffer object.
                return __dest__ == 0 ? null : Il2CppObjectPool.Get<GraphicsBuffer>(__dest__);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The not-null check on this runs before the argument array is built, so a wrapper
                // without a native object fails before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                // The single argument slot holds the buffer's native pointer, or zero when
                // assigning null.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter runs on the unboxed struct data, so the change lands in this
                // wrapper's own box.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vertexBuffer_Public_set_Void_GraphicsBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Holds the vertex buffer setter used by the property above. It is filled in the static
        /// constructor, so its declaration coming after the property does not matter.
        /// </summary>
        private static nint NativeMethodInfoPtr_set_vertexBuffer_Public_set_Void_GraphicsBuffer_0;
        private static nint NativeMethodInfoPtr_get_vertexAttributes_Public_get_Il2CppStructArray_1_VertexAttributeDescriptor_0;

        /// <summary>
        /// Invokes the native getter and setter for the vertex attribute array instead of touching
        /// the backing slot directly.
        /// </summary>
        public unsafe Il2CppStructArray<VertexAttributeDescriptor> vertexAttributes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertexAttributes_Public_get_Il2CppStructArray_1_VertexAttributeDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __dest__ = __result;
                // The returned array pointer is wrapped as an Il2CppStructArray of
                // VertexAttributeDescriptor, or null when the native getter returns zero.
                return __dest__ == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<VertexAttributeDescriptor>>(__dest__);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the array's native pointer as the sole argument; assigning null passes
                // zero.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vertexAttributes_Public_set_Void_Il2CppStructArray_1_VertexAttributeDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static nint NativeMethodInfoPtr_set_vertexAttributes_Public_set_Void_Il2CppStructArray_1_VertexAttributeDescriptor_0;
        private static nint NativeMethodInfoPtr_get_vertexStart_Public_get_UInt32_0;

        /// <summary>
        /// Exposes a native getter only. Writes to the start position go through the backing-field
        /// accessor above.
        /// </summary>
        public unsafe uint vertexStart
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertexStart_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed
                // and read as a uint. For example, a boxed 12 yields 12.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_vertexStart_Public_set_Void_UInt32_0;
        private static nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;

        /// <summary>
        /// A getter-only native wrapper for the vertex count.
        /// </summary>
        public unsafe int vertexCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed int result is unboxed and read as four bytes, so negative counts come
                // back with their sign intact.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_vertexCount_Public_set_Void_Int32_0;
        private static nint NativeMethodInfoPtr_get_indexBuffer_Public_get_GraphicsBuffer_0;

        /// <summary>
        /// Native getter and setter pair for the index buffer, following the same pattern as the
        /// vertex buffer property.
        /// </summary>
        public unsafe GraphicsBuffer indexBuffer
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexBuffer_Public_get_GraphicsBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __dest__ = __result;
                // Zero maps to null and any other pointer is wrapped through the pool, matching
                // the backing-field accessor's null rule.
                return __dest__ == 0 ? null : Il2CppObjectPool.Get<GraphicsBuffer>(__dest__);
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is invoked with one argument, the buffer pointer or zero, on the
                // unboxed data of this instance.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_indexBuffer_Public_set_Void_GraphicsBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static nint NativeMethodInfoPtr_set_indexBuffer_Public_set_Void_GraphicsBuffer_0;
        private static nint NativeMethodInfoPtr_get_indexStart_Public_get_UInt32_0;

        /// <summary>
        /// A getter-only native wrapper. The returned uint is unboxed from the runtime's boxed
        /// result.
        /// </summary>
        public unsafe uint indexStart
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexStart_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the unboxed uint; the result covers the full unsigned range, with no sign
                // conversion.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_indexStart_Public_set_Void_UInt32_0;
        private static nint NativeMethodInfoPtr_get_indexCount_Public_get_Int32_0;

        /// <summary>
        /// A getter-only native wrapper for the index count.
        /// </summary>
        public unsafe int indexCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed int is unboxed and read the same way as vertexCount.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_indexCount_Public_set_Void_Int32_0;
        private static nint NativeMethodInfoPtr_get_subMeshFlags_Public_get_RayTracingSubMeshFlags_0;

        /// <summary>
        /// A native getter for the sub-mesh flags. It returns the enum read from the boxed result.
        /// </summary>
        public unsafe RayTracingSubMeshFlags subMeshFlags
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subMeshFlags_Public_get_RayTracingSubMeshFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The unboxed value is read at the enum's underlying width, so combined flags come
                // back as the native code returned them.
                return *(RayTracingSubMeshFlags*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_subMeshFlags_Public_set_Void_RayTracingSubMeshFlags_0;
        private static nint NativeMethodInfoPtr_get_dynamicGeometry_Public_get_Boolean_0;

        /// <summary>
        /// A getter-only native wrapper. The bool result is unboxed and read as one byte.
        /// </summary>
        public unsafe bool dynamicGeometry
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dynamicGeometry_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the returned box and reads a single byte as the bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_dynamicGeometry_Public_set_Void_Boolean_0;
        private static nint NativeMethodInfoPtr_get_material_Public_get_Material_0;

        /// <summary>
        /// Native getter and setter pair for the material. Results and arguments are object
        /// pointers, mapped to and from wrappers.
        /// </summary>
        public unsafe Material material
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Public_get_Material_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __dest__ = __result;
                // A zero result gives null; any other pointer is returned as a pooled Material
                // wrapper.
                return __dest__ == 0 ? null : Il2CppObjectPool.Get<Material>(__dest__);
            }
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The material pointer, or zero for null, is passed to the native setter on this
                // instance's unboxed data.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_material_Public_set_Void_Material_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static nint NativeMethodInfoPtr_set_material_Public_set_Void_Material_0;
        private static nint NativeMethodInfoPtr_get_materialProperties_Public_get_MaterialPropertyBlock_0;

        /// <summary>
        /// Native getter and setter pair for the material property block.
        /// </summary>
        public unsafe MaterialPropertyBlock materialProperties
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_materialProperties_Public_get_MaterialPropertyBlock_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __dest__ = __result;
                // Zero maps to null, meaning no block is set; any other pointer is wrapped through
                // the pool.
                return __dest__ == 0 ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(__dest__);
            }
            [CallerCount(57)]
            [CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the block pointer as the single argument and rethrows any native
                // exception on the next line.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_materialProperties_Public_set_Void_MaterialPropertyBlock_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static nint NativeMethodInfoPtr_set_materialProperties_Public_set_Void_MaterialPropertyBlock_0;
        private static nint NativeMethodInfoPtr_get_enableTriangleCulling_Public_get_Boolean_0;

        /// <summary>
        /// A getter-only native wrapper for the culling flag; the bool is unboxed from the result.
        /// </summary>
        public unsafe bool enableTriangleCulling
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableTriangleCulling_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads one byte from the unboxed result as the returned bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_enableTriangleCulling_Public_set_Void_Boolean_0;
        private static nint NativeMethodInfoPtr_get_frontTriangleCounterClockwise_Public_get_Boolean_0;

        /// <summary>
        /// A getter-only native wrapper, read in the same way as enableTriangleCulling.
        /// </summary>
        public unsafe bool frontTriangleCounterClockwise
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frontTriangleCounterClockwise_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_frontTriangleCounterClockwise_Public_set_Void_Boolean_0;
        private static nint NativeMethodInfoPtr_get_layer_Public_get_Int32_0;

        /// <summary>
        /// A getter-only native wrapper returning the layer as a signed int unboxed from the
        /// result.
        /// </summary>
        public unsafe int layer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layer_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes and reads four bytes, so the layer value is returned exactly as the
                // native getter produced it.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_layer_Public_set_Void_Int32_0;
        private static nint NativeMethodInfoPtr_get_renderingLayerMask_Public_get_UInt32_0;

        /// <summary>
        /// A native getter for the rendering layer mask, returned as an unsigned 32-bit value.
        /// </summary>
        public unsafe uint renderingLayerMask
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 94338, RefRangeEnd = 94341, XrefRangeStart = 94338, XrefRangeEnd = 94341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderingLayerMask_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The unboxed uint keeps every bit; for example 0x80000000 is returned as
                // 2147483648, not as a negative number.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_renderingLayerMask_Public_set_Void_UInt32_0;
        private static nint NativeMethodInfoPtr_get_mask_Public_get_UInt32_0;

        /// <summary>
        /// A getter-only native wrapper for the second mask. It is read separately from
        /// renderingLayerMask.
        /// </summary>
        public unsafe uint mask
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mask_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_mask_Public_set_Void_UInt32_0;
        private static nint NativeMethodInfoPtr_get_motionVectorMode_Public_get_MotionVectorGenerationMode_0;

        /// <summary>
        /// A getter-only native wrapper returning the motion vector mode enum.
        /// </summary>
        public unsafe MotionVectorGenerationMode motionVectorMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_motionVectorMode_Public_get_MotionVectorGenerationMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed enum result is unboxed and read at its underlying width, with no check
                // against defined values.
                return *(MotionVectorGenerationMode*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_motionVectorMode_Public_set_Void_MotionVectorGenerationMode_0;
        private static nint NativeMethodInfoPtr_get_lightProbeUsage_Public_get_LightProbeUsage_0;

        /// <summary>
        /// A getter-only native wrapper returning the light probe usage enum, unboxed from the
        /// runtime's result.
        /// </summary>
        public unsafe LightProbeUsage lightProbeUsage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightProbeUsage_Public_get_LightProbeUsage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(LightProbeUsage*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_lightProbeUsage_Public_set_Void_LightProbeUsage_0;
        private static nint NativeMethodInfoPtr_get_lightProbeProxyVolume_Public_get_LightProbeProxyVolume_0;

        /// <summary>
        /// Native getter and setter pair for the proxy volume reference.
        /// </summary>
        public unsafe LightProbeProxyVolume lightProbeProxyVolume
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightProbeProxyVolume_Public_get_LightProbeProxyVolume_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __dest__ = __result;
                // A zero result gives null; any other pointer becomes a pooled
                // LightProbeProxyVolume wrapper.
                return __dest__ == 0 ? null : Il2CppObjectPool.Get<LightProbeProxyVolume>(__dest__);
            }
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 92990, RefRangeEnd = 93008, XrefRangeStart = 92990, XrefRangeEnd = 93008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The volume pointer, or zero for null, is passed to the native setter; a native
                // exception is rethrown on the next line.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lightProbeProxyVolume_Public_set_Void_LightProbeProxyVolume_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var ___ret_exception__);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }
        }

        private static nint NativeMethodInfoPtr_set_lightProbeProxyVolume_Public_set_Void_LightProbeProxyVolume_0;
        private static nint NativeMethodInfoPtr_get_accelerationStructureBuildFlags_Public_get_RayTracingAccelerationStructureBuildFlags_0;

        /// <summary>
        /// A getter-only native wrapper for the build flags enum.
        /// </summary>
        public unsafe RayTracingAccelerationStructureBuildFlags accelerationStructureBuildFlags
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accelerationStructureBuildFlags_Public_get_RayTracingAccelerationStructureBuildFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the result and reads it as the flags enum, keeping combined bits as
                // returned.
                return *(RayTracingAccelerationStructureBuildFlags*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static nint NativeMethodInfoPtr_set_accelerationStructureBuildFlags_Public_set_Void_RayTracingAccelerationStructureBuildFlags_0;
        private static nint NativeMethodInfoPtr_get_accelerationStructureBuildFlagsOverride_Public_get_Boolean_0;

        /// <summary>
        /// A getter-only native wrapper for the override flag.
        /// </summary>
        public unsafe bool accelerationStructureBuildFlagsOverride
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accelerationStructureBuildFlagsOverride_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads one byte from the unboxed result as the returned bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        private static nint NativeMethodInfoPtr_set_accelerationStructureBuildFlagsOverride_Public_set_Void_Boolean_0;
    }
}
