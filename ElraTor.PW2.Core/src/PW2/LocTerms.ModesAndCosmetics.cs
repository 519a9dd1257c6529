/*
 * Exposes a set of static string fields held by the IL2CPP runtime as ordinary read-write C#
 * string properties, so managed code can read or replace the text for control-remapping dialogs,
 * reticle, stance and camera modes, furniture prompts, equipment types, and cosmetic types and
 * categories. Every property follows one pattern. The getter asks the runtime to write the field's
 * raw value, an IL2CPP string pointer, into a local, then converts it to a managed string. The
 * setter builds an IL2CPP string from the managed value and stores it through the runtime. Nothing
 * is cached on the managed side, so each get and set goes straight to the native field, and the
 * properties share no state beyond those fields.
 */
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public abstract partial class LocTerms : Il2CppSystem.Object
{
    /// <summary>
    /// This is the template for every property below. Each property pairs a public name with its
    /// own NativeFieldInfoPtr_ handle, and that handle alone decides which native field is touched.
    /// A copied property whose handle name is not also changed will read and write another entry.
    /// </summary>
    public static unsafe string REMAP_DIALOG_CONTROLLER
    {
        get
        {
            // Receives the field's raw content. For a string field, that content is the address of
            // the IL2CPP string object, which is why a pointer-sized nint is declared here rather
            // than a managed string.
            nint pointer;
            // The runtime writes into the memory at &pointer, so the local must be addressable.
            // The unsafe modifier on the property is what allows taking that address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REMAP_DIALOG_CONTROLLER, &pointer);
            // Converts the native string object into a managed System.String for the caller. This
            // runs on every read, so code that reads the same entry in a loop pays for a native
            // call and a conversion each time.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        // The value is first turned into an IL2CPP string object, and that object's pointer is
        // handed to the runtime as the field's new content. The void* cast only matches the
        // parameter type of the native call. No comparison with the current text is made, so
        // assigning an unchanged value still builds a new string.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REMAP_DIALOG_CONTROLLER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// The cancel text has separate keyboard and controller fields. Setting one leaves the other as
    /// it was, so a change meant for both input types needs two assignments.
    /// </summary>
    public static unsafe string REMAP_DIALOG_CANCEL_KEYBOARD
    {
        get
        {
            // Same raw-pointer read as the controller entry above; only the field handle passed in
            // the next call differs.
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REMAP_DIALOG_CANCEL_KEYBOARD, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REMAP_DIALOG_CANCEL_KEYBOARD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Controller counterpart of the keyboard cancel entry. Because the two are independent native
    /// fields, nothing here keeps their wording in step.
    /// </summary>
    public static unsafe string REMAP_DIALOG_CANCEL_CONTROLLER
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REMAP_DIALOG_CANCEL_CONTROLLER, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REMAP_DIALOG_CANCEL_CONTROLLER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// The conflict instruction repeats the keyboard and controller split used by the cancel
    /// strings: one field per input type, each read and written on its own.
    /// </summary>
    public static unsafe string REMAP_DIALOG_CONFLICT_INSTRUCTION_KEYBOARD
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REMAP_DIALOG_CONFLICT_INSTRUCTION_KEYBOARD, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REMAP_DIALOG_CONFLICT_INSTRUCTION_KEYBOARD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Controller half of the conflict instruction pair. As with the keyboard half, a read always
    /// reflects the field's value at the moment of the call, because no copy is held between
    /// accesses.
    /// </summary>
    public static unsafe string REMAP_DIALOG_CONFLICT_INSTRUCTION_CONTROLLER
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REMAP_DIALOG_CONFLICT_INSTRUCTION_CONTROLLER, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REMAP_DIALOG_CONFLICT_INSTRUCTION_CONTROLLER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// A standalone entry in the same group of handles. It is accessed exactly like the remap
    /// strings, with its own handle and no link to any other property.
    /// </summary>
    public static unsafe string PRESS_PREFIX
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRESS_PREFIX, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PRESS_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The reticle group is one prefix entry plus three option entries: on, dynamic and off. Each
    /// is a separate field, so this class never joins the prefix to an option; any combined label
    /// is assembled by the caller from separate reads.
    /// </summary>
    public static unsafe string SHOW_RETICLE_MODE_PREFIX
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOW_RETICLE_MODE_PREFIX, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHOW_RETICLE_MODE_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// First of the three reticle options. Replacing it changes only this option's text and leaves
    /// the prefix and the other two options untouched.
    /// </summary>
    public static unsafe string SHOW_RETICLE_MODE_ON
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOW_RETICLE_MODE_ON, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHOW_RETICLE_MODE_ON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Middle reticle option. It is fetched with the same two-step read: the runtime fills the
    /// local with the string pointer, then the pointer is converted.
    /// </summary>
    public static unsafe string SHOW_RETICLE_MODE_DYNAMIC
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOW_RETICLE_MODE_DYNAMIC, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHOW_RETICLE_MODE_DYNAMIC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Last reticle option. Its setter, like every setter here, stores a new IL2CPP string built
    /// from value rather than editing the existing native string.
    /// </summary>
    public static unsafe string SHOW_RETICLE_MODE_OFF
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOW_RETICLE_MODE_OFF, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHOW_RETICLE_MODE_OFF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Stance mode uses the same prefix-plus-options layout, but with two options: cycle and hold.
    /// </summary>
    public static unsafe string CHANGE_STANCE_MODE_PREFIX
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHANGE_STANCE_MODE_PREFIX, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHANGE_STANCE_MODE_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Cycle option of the stance group. It is independent of the hold option, so replacing one
    /// never alters the other.
    /// </summary>
    public static unsafe string CHANGE_STANCE_MODE_CYCLE
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHANGE_STANCE_MODE_CYCLE, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHANGE_STANCE_MODE_CYCLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Hold option of the stance group. Its name overlaps with the fixed-camera hold entry further
    /// down, but it has its own handle, so the two texts can differ.
    /// </summary>
    public static unsafe string CHANGE_STANCE_MODE_HOLD
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHANGE_STANCE_MODE_HOLD, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHANGE_STANCE_MODE_HOLD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Fixed camera mode likewise has one prefix and two options, toggle and hold. Editing the
    /// prefix does not touch either option.
    /// </summary>
    public static unsafe string FIXED_CAM_MODE_PREFIX
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIXED_CAM_MODE_PREFIX, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FIXED_CAM_MODE_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Toggle option of the fixed-camera group, read and written through its own handle like the
    /// rest.
    /// </summary>
    public static unsafe string FIXED_CAM_MODE_TOGGLE
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIXED_CAM_MODE_TOGGLE, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FIXED_CAM_MODE_TOGGLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Hold option of the fixed-camera group. It is a distinct field from the stance hold entry
    /// even though the suffix matches.
    /// </summary>
    public static unsafe string FIXED_CAM_MODE_HOLD
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIXED_CAM_MODE_HOLD, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FIXED_CAM_MODE_HOLD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The furniture entries start here: a placement-mode label, four prompt entries (wash, store,
    /// place, recall), one HUD entry and one UI title. All use the same get and set pattern.
    /// </summary>
    public static unsafe string FURNITURE_PLACEMENT_MODE
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FURNITURE_PLACEMENT_MODE, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FURNITURE_PLACEMENT_MODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// First of the four furniture prompts. Each prompt is its own field, so changing the wash text
    /// has no effect on store, place or recall.
    /// </summary>
    public static unsafe string FURNITURE_PROMPT_WASH
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FURNITURE_PROMPT_WASH, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FURNITURE_PROMPT_WASH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Store prompt. This read also re-queries the runtime on every access, so a value changed
    /// natively since the last read is picked up here.
    /// </summary>
    public static unsafe string FURNITURE_PROMPT_STORE
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FURNITURE_PROMPT_STORE, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FURNITURE_PROMPT_STORE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Place prompt, the third of the four furniture prompt fields.
    /// </summary>
    public static unsafe string FURNITURE_PROMPT_PLACE
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FURNITURE_PROMPT_PLACE, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FURNITURE_PROMPT_PLACE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Recall prompt, the last of the four furniture prompts.
    /// </summary>
    public static unsafe string FURNITURE_PROMPT_RECALL
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FURNITURE_PROMPT_RECALL, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FURNITURE_PROMPT_RECALL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The HUD entry is not part of the prompt set but follows the same accessor pattern through
    /// its own handle.
    /// </summary>
    public static unsafe string FURNITURE_HUD_ITEM_CLEANED
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FURNITURE_HUD_ITEM_CLEANED, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FURNITURE_HUD_ITEM_CLEANED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Title entry for the furniture UI. Its handle name uses FURNITUREUI without an underscore,
    /// matching the property name exactly.
    /// </summary>
    public static unsafe string FURNITUREUI_TITLE
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FURNITUREUI_TITLE, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FURNITUREUI_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The equipment type group has one prefix and four type entries: power washer, extension,
    /// nozzle and accessory.
    /// </summary>
    public static unsafe string EQUIPMENT_TYPE_PREFIX
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_PREFIX, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// First equipment type. Like the others, it holds no relation to the prefix beyond sitting
    /// next to it here.
    /// </summary>
    public static unsafe string EQUIPMENT_TYPE_POWER_WASHER
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_POWER_WASHER, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_POWER_WASHER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Equipment type for extensions. It is a separate field from the cosmetic extension-skin entry
    /// further down.
    /// </summary>
    public static unsafe string EQUIPMENT_TYPE_EXTENSION
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_EXTENSION, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_EXTENSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Nozzle equipment type, reached through its own handle only.
    /// </summary>
    public static unsafe string EQUIPMENT_TYPE_NOZZLE
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_NOZZLE, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_NOZZLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Last of the four equipment types. The cosmetic group that follows reuses the same
    /// prefix-plus-entries layout.
    /// </summary>
    public static unsafe string EQUIPMENT_TYPE_ACCESSORY
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_ACCESSORY, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIPMENT_TYPE_ACCESSORY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The cosmetic type group is a prefix followed by ten type entries: boots, gloves, mask, eye
    /// wear, outfit, van, water color, water effect, washer skin and extension skin.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_PREFIX
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_PREFIX, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// First cosmetic type. Setting it affects no equipment or category entry.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_BOOTS
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_BOOTS, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_BOOTS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The gloves type shares its wording with the gloves category entry below, but the two are
    /// separate fields.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_GLOVES
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_GLOVES, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_GLOVES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Mask cosmetic type, read and written the same way as its neighbours.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_MASK
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_MASK, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_MASK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The eye wear type is independent of the eye wear category entry, despite the shared suffix.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_EYE_WEAR
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_EYE_WEAR, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_EYE_WEAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The outfit type likewise has a separately stored category counterpart.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_OUTFIT
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_OUTFIT, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_OUTFIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Van cosmetic type. This group contains types with no matching category entry, and this is
    /// one of them.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_VAN
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_VAN, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_VAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The water color type has a category counterpart further down that must be set separately to
    /// change both.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_WATER_COLOR
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_WATER_COLOR, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_WATER_COLOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Water effect cosmetic type, with no category counterpart among the properties here.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_WATER_EFFECT
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_WATER_EFFECT, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_WATER_EFFECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Skin entry for the washer. It is distinct from the equipment power-washer type above.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_WASHER_SKIN
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_WASHER_SKIN, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_WASHER_SKIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Last cosmetic type, distinct from the extension equipment type.
    /// </summary>
    public static unsafe string COSMETIC_TYPE_EXTENSION_SKIN
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_TYPE_EXTENSION_SKIN, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_TYPE_EXTENSION_SKIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The equip prompt sits between the type and category groups but stands alone, with no prefix
    /// entry of its own.
    /// </summary>
    public static unsafe string CUSTOMIZATION_PROMPT_EQUIP
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUSTOMIZATION_PROMPT_EQUIP, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CUSTOMIZATION_PROMPT_EQUIP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Heads the category group of four entries. The property and its handle share the exact name
    /// COSTMETIC_CATEGORY_PREFIX, so a search for COSMETIC_ names will not find it.
    /// </summary>
    public static unsafe string COSTMETIC_CATEGORY_PREFIX
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSTMETIC_CATEGORY_PREFIX, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSTMETIC_CATEGORY_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The four category entries (eye wear, gloves, outfit and water color) mirror type entries in
    /// name but are distinct fields. Changing a type string does not change the matching category
    /// string.
    /// </summary>
    public static unsafe string COSMETIC_CATEGORY_EYE_WEAR
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_EYE_WEAR, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_EYE_WEAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Gloves category. Its handle is NativeFieldInfoPtr_COSMETIC_CATEGORY_GLOVES, not the gloves
    /// type handle.
    /// </summary>
    public static unsafe string COSMETIC_CATEGORY_GLOVES
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_GLOVES, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_GLOVES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Outfit category, paired by name only with the outfit type entry.
    /// </summary>
    public static unsafe string COSMETIC_CATEGORY_OUTFIT
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_OUTFIT, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_OUTFIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Final category entry. It follows the identical pattern: the read fills a local with the
    /// string pointer, and the write stores a new IL2CPP string built from value.
    /// </summary>
    public static unsafe string COSMETIC_CATEGORY_WATER_COLOR
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_WATER_COLOR, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        // As with every setter in this class, the assignment replaces the field's pointer at once.
        // Nothing on the managed side records the old text, so restoring it means reading and
        // keeping it before assigning.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COSMETIC_CATEGORY_WATER_COLOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

}
