/*
 * Holds module-wide native state for Module1 and the native entry points it can call: hundreds of
 * static fields, each kept at one address by FixedAddressValueType, followed by P/Invoke
 * declarations into MSVCR90.dll, msvcm90.dll and kernel32. The fields cover plain numbers and
 * pointers, enum values, standard-library locale ids and pointers, and the Visual C++ RTTI and C++
 * exception-description structures. None has an initializer, so all start zeroed. Their fixed
 * addresses let code pass &field to imports that take pointers, such as a _s__ThrowInfo field to
 * _CxxThrowException. The imports hold no managed logic: each call goes straight to the named
 * native export, so native rules such as pairing locks, freeing with the allocating runtime and
 * balancing context activation are the caller's to keep.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Every field declared in this file carries FixedAddressValueType, which makes the runtime
    /// keep the field's value at one address for its whole lifetime. Code can therefore take
    /// &amp;field and hand it to native code, or to the pointer-taking imports at the end of the
    /// class, without pinning, and that address stays valid across garbage collections. As with any
    /// static in the .NET Framework, each application domain that loads the assembly has its own
    /// copy, so a value written in one domain is not seen in another.
    /// </summary>
    [FixedAddressValueType]
    internal static int intValue1;

    /// <summary>
    /// No field in this file has an initializer, so each starts at its type's zero value. The int,
    /// uint and double fields start at 0 (doubleValue1 reads 0.0 until assigned), boolValue1 starts
    /// false, and every pointer field starts null. Each enum field starts at the enum member whose
    /// value is zero, and each struct field starts as all-zero bytes.
    /// </summary>
    [FixedAddressValueType]
    internal static double doubleValue1;

    /// <summary>
    /// accessType1 through accessType140 and yesNoMaybe1 through yesNoMaybe105 share two enum types
    /// from the vc_attributes namespace. The trailing numbers only count declarations of each type
    /// in the order they appear, so two fields with neighbouring numbers are still unrelated
    /// storage.
    /// </summary>
    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType1;

    /// <summary>
    /// progressState1 through progressState4 are the four fields of type d.Progress.State, and like
    /// every other field here they begin zeroed.
    /// </summary>
    [FixedAddressValueType]
    internal static d.Progress.State progressState1;

    [FixedAddressValueType]
    internal static double doubleValue2;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType2;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType3;

    [FixedAddressValueType]
    internal static bool boolValue1;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe1;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe2;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType4;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe3;

    [FixedAddressValueType]
    internal static d.Progress.State progressState2;

    [FixedAddressValueType]
    internal static int intValue2;

    [FixedAddressValueType]
    internal static d.Progress.State progressState3;

    [FixedAddressValueType]
    internal static d.Progress.State progressState4;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType5;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType6;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType7;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe4;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe5;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType8;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe6;

    /// <summary>
    /// __exit_list_size_app_domain is a uint, so it cannot go negative. Decrementing it at 0 wraps
    /// to 4294967295 in unchecked code and throws OverflowException in a checked context.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// __onexitbegin_app_domain has type delegate*&lt;void&gt;*, a pointer to storage holding
    /// unmanaged function pointers that take and return nothing. It starts null, so indexing or
    /// dereferencing it before assignment faults. Subtracting two pointers of this type gives an
    /// element count rather than a byte count: two such pointers 16 bytes apart in a 32-bit process
    /// give 4.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType9;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType10;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType11;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe7;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe8;

    /// <summary>
    /// __onexitend_app_domain has the same type as __onexitbegin_app_domain. Incrementing a
    /// delegate*&lt;void&gt;* in C# advances it by one function-pointer size, which is 4 bytes in a
    /// 32-bit process, so a loop over such a pointer steps by element and not by byte.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType12;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe9;

    /// <summary>
    /// nativePointer is an untyped void*. It must be cast to a concrete pointer type before it is
    /// dereferenced, and C# does not permit pointer arithmetic on void*.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* nativePointer;

    [FixedAddressValueType]
    internal static int intValue3;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType13;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType14;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType15;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe10;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe11;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType16;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe12;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType17;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType18;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType19;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe13;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe14;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType20;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe15;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType21;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType22;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType23;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe16;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe17;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType24;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe18;

    /// <summary>
    /// typeDescriptor1 through typeDescriptor259 are value-type fields of many short-named types,
    /// such as q, a.u and eb. Fields that share a type are still separate storage. For example,
    /// typeDescriptor1 and typeDescriptor35 are both of type q, but each has its own fixed address
    /// and its own zeroed contents.
    /// </summary>
    [FixedAddressValueType]
    internal static q typeDescriptor1;

    /// <summary>
    /// completeObjectLocator1 through completeObjectLocator80 use _s__RTTICompleteObjectLocator. In
    /// the Visual C++ RTTI layout, a complete object locator refers by address to a type descriptor
    /// and a class hierarchy descriptor, so such structures need addresses that never move. These
    /// fields start zeroed, so no reference inside them is valid until one is written.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator1;

    [FixedAddressValueType]
    internal static a.u typeDescriptor2;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType25;

    /// <summary>
    /// classHierarchyDescriptor1 through classHierarchyDescriptor81 use
    /// _s__RTTIClassHierarchyDescriptor. In the Visual C++ RTTI layout, this structure records a
    /// count of base classes and a pointer to an array of base class descriptors. Until the fields
    /// are written, that count is zero and that pointer is null.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor1;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType26;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType27;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe19;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe20;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType28;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe21;

    [FixedAddressValueType]
    internal static w typeDescriptor3;

    /// <summary>
    /// baseClassDescriptor1 through baseClassDescriptor87 use _s__RTTIBaseClassDescriptor2. In the
    /// Visual C++ RTTI layout, each such descriptor identifies one base class and carries a PMD
    /// displacement for reaching that base from the derived object. That is the same PMD type that
    /// __AdjustPointer takes.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor1;

    /// <summary>
    /// __type_info_root_node is a single __type_info_node value with a fixed address.
    /// &amp;__type_info_root_node can be passed wherever a __type_info_node* is expected, and every
    /// such use refers to the same node.
    /// </summary>
    [FixedAddressValueType]
    internal static __type_info_node __type_info_root_node;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor2;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor3;

    [FixedAddressValueType]
    internal static eb typeDescriptor4;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor4;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator2;

    [FixedAddressValueType]
    internal static eb typeDescriptor5;

    [FixedAddressValueType]
    internal static ec typeDescriptor6;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor2;

    [FixedAddressValueType]
    internal static ed typeDescriptor7;

    [FixedAddressValueType]
    internal static eb typeDescriptor8;

    [FixedAddressValueType]
    internal static ee typeDescriptor9;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor5;

    /// <summary>
    /// catchableType1 through catchableType9 use _s__CatchableType. In the Visual C++ exception
    /// model, the throw info of a thrown object lists its catchable types, one for each type a
    /// handler may name to catch it, such as the thrown class and its public bases.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__CatchableType catchableType1;

    /// <summary>
    /// throwInfo1 through throwInfo7 have type _s__ThrowInfo, which is the type _CxxThrowException
    /// expects for its second argument. Because the fields have fixed addresses, &amp;throwInfoN
    /// can be passed directly. The exception dispatch reads a throw info while the exception is in
    /// flight, so it must outlive the throw, and a static field does.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__ThrowInfo throwInfo1;

    [FixedAddressValueType]
    internal static ef typeDescriptor10;

    [FixedAddressValueType]
    internal static _s__ThrowInfo throwInfo2;

    [FixedAddressValueType]
    internal static eg typeDescriptor11;

    [FixedAddressValueType]
    internal static a.eh typeDescriptor12;

    [FixedAddressValueType]
    internal static ei typeDescriptor13;

    [FixedAddressValueType]
    internal static a.ej typeDescriptor14;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor6;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor7;

    [FixedAddressValueType]
    internal static eg typeDescriptor15;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor16;

    [FixedAddressValueType]
    internal static el typeDescriptor17;

    [FixedAddressValueType]
    internal static em typeDescriptor18;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor8;

    [FixedAddressValueType]
    internal static _s__CatchableType catchableType2;

    [FixedAddressValueType]
    internal static _s__ThrowInfo throwInfo3;

    [FixedAddressValueType]
    internal static ee typeDescriptor19;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor3;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor4;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor5;

    [FixedAddressValueType]
    internal static a.en typeDescriptor20;

    [FixedAddressValueType]
    internal static eo typeDescriptor21;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator3;

    [FixedAddressValueType]
    internal static ep typeDescriptor22;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor23;

    [FixedAddressValueType]
    internal static ep typeDescriptor24;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor25;

    [FixedAddressValueType]
    internal static eq typeDescriptor26;

    [FixedAddressValueType]
    internal static ei typeDescriptor27;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator4;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor28;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor9;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor6;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor7;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor10;

    [FixedAddressValueType]
    internal static er typeDescriptor29;

    [FixedAddressValueType]
    internal static eb typeDescriptor30;

    [FixedAddressValueType]
    internal static _s__ThrowInfo throwInfo4;

    [FixedAddressValueType]
    internal static a.u typeDescriptor31;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor11;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor32;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor8;

    /// <summary>
    /// badAlloc1 and badAlloc2 hold std.bad_alloc objects by value rather than by pointer. Their
    /// storage is the field itself, and because the address is fixed, a pointer to either one stays
    /// valid for as long as the application domain lives.
    /// </summary>
    [FixedAddressValueType]
    internal static std.bad_alloc badAlloc1;

    [FixedAddressValueType]
    internal static _s__ThrowInfo throwInfo5;

    [FixedAddressValueType]
    internal static ec typeDescriptor33;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor12;

    [FixedAddressValueType]
    internal static em typeDescriptor34;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator5;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator6;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor9;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor13;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator7;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor10;

    [FixedAddressValueType]
    internal static q typeDescriptor35;

    [FixedAddressValueType]
    internal static es typeDescriptor36;

    [FixedAddressValueType]
    internal static et typeDescriptor37;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor11;

    [FixedAddressValueType]
    internal static em typeDescriptor38;

    [FixedAddressValueType]
    internal static a.u typeDescriptor39;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor14;

    [FixedAddressValueType]
    internal static eb typeDescriptor40;

    [FixedAddressValueType]
    internal static ef typeDescriptor41;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor42;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor15;

    [FixedAddressValueType]
    internal static ec typeDescriptor43;

    [FixedAddressValueType]
    internal static q typeDescriptor44;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor12;

    [FixedAddressValueType]
    internal static em typeDescriptor45;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor16;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor13;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor14;

    [FixedAddressValueType]
    internal static eu typeDescriptor46;

    [FixedAddressValueType]
    internal static a.ej typeDescriptor47;

    [FixedAddressValueType]
    internal static ec typeDescriptor48;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor15;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator8;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor17;

    [FixedAddressValueType]
    internal static el typeDescriptor49;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType29;

    [FixedAddressValueType]
    internal static a.u typeDescriptor50;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator9;

    [FixedAddressValueType]
    internal static em typeDescriptor51;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor18;

    [FixedAddressValueType]
    internal static q typeDescriptor52;

    [FixedAddressValueType]
    internal static eb typeDescriptor53;

    [FixedAddressValueType]
    internal static em typeDescriptor54;

    [FixedAddressValueType]
    internal static eb typeDescriptor55;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor16;

    [FixedAddressValueType]
    internal static ev typeDescriptor56;

    [FixedAddressValueType]
    internal static em typeDescriptor57;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor58;

    [FixedAddressValueType]
    internal static ef typeDescriptor59;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor17;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor18;

    [FixedAddressValueType]
    internal static _s__CatchableType catchableType3;

    [FixedAddressValueType]
    internal static ee typeDescriptor60;

    [FixedAddressValueType]
    internal static eb typeDescriptor61;

    [FixedAddressValueType]
    internal static a.u typeDescriptor62;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor19;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor20;

    [FixedAddressValueType]
    internal static a.ex typeDescriptor63;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator10;

    [FixedAddressValueType]
    internal static a.ey typeDescriptor64;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor21;

    [FixedAddressValueType]
    internal static eb typeDescriptor65;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator11;

    [FixedAddressValueType]
    internal static ee typeDescriptor66;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor67;

    [FixedAddressValueType]
    internal static ee typeDescriptor68;

    [FixedAddressValueType]
    internal static eb typeDescriptor69;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator12;

    [FixedAddressValueType]
    internal static a.eh typeDescriptor70;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor71;

    [FixedAddressValueType]
    internal static ez typeDescriptor72;

    [FixedAddressValueType]
    internal static _s__CatchableType catchableType4;

    [FixedAddressValueType]
    internal static a.ex typeDescriptor73;

    [FixedAddressValueType]
    internal static eb typeDescriptor74;

    [FixedAddressValueType]
    internal static em typeDescriptor75;

    /// <summary>
    /// facet1 through facet39 are std.locale.facet pointers, not facet objects. They start null, so
    /// each must be assigned or checked before it is dereferenced. LocaleImplAddFacet takes a
    /// pointer of exactly this type.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet1;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor22;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor19;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor20;

    [FixedAddressValueType]
    internal static a.ey typeDescriptor76;

    [FixedAddressValueType]
    internal static a.u typeDescriptor77;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor23;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator13;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor24;

    [FixedAddressValueType]
    internal static ed typeDescriptor78;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor25;

    [FixedAddressValueType]
    internal static es typeDescriptor79;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor21;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor26;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator14;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor22;

    [FixedAddressValueType]
    internal static a.fb typeDescriptor80;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor27;

    [FixedAddressValueType]
    internal static er typeDescriptor81;

    [FixedAddressValueType]
    internal static ef typeDescriptor82;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor28;

    [FixedAddressValueType]
    internal static eq typeDescriptor83;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor29;

    /// <summary>
    /// localeId1 through localeId34 hold std.locale.id values directly. By contrast,
    /// localeIdPointer1 through localeIdPointer5 hold addresses of ids, such as those the id
    /// accessors near the end of the class return.
    /// </summary>
    [FixedAddressValueType]
    internal static std.locale.id localeId1;

    [FixedAddressValueType]
    internal static a.u typeDescriptor84;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator15;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator16;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor30;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator17;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator18;

    [FixedAddressValueType]
    internal static a.fd typeDescriptor85;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor31;

    [FixedAddressValueType]
    internal static eb typeDescriptor86;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator19;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor23;

    [FixedAddressValueType]
    internal static _s__CatchableType catchableType5;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor24;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor32;

    [FixedAddressValueType]
    internal static _s__CatchableType catchableType6;

    [FixedAddressValueType]
    internal static es typeDescriptor87;

    [FixedAddressValueType]
    internal static ep typeDescriptor88;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor89;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor33;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType30;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType31;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator20;

    [FixedAddressValueType]
    internal static ef typeDescriptor90;

    [FixedAddressValueType]
    internal static a.u typeDescriptor91;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator21;

    [FixedAddressValueType]
    internal static eo typeDescriptor92;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor25;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe22;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor26;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor34;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor27;

    [FixedAddressValueType]
    internal static fe typeDescriptor93;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor94;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor35;

    [FixedAddressValueType]
    internal static eb typeDescriptor95;

    [FixedAddressValueType]
    internal static q typeDescriptor96;

    [FixedAddressValueType]
    internal static ef typeDescriptor97;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor28;

    [FixedAddressValueType]
    internal static em typeDescriptor98;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor29;

    [FixedAddressValueType]
    internal static fg typeDescriptor99;

    /// <summary>
    /// uintValue1 through uintValue6 are unsigned 32-bit values. Mixing a uint with an int in C#
    /// arithmetic promotes both operands to long. So uintValue1 - 1 yields a long of -1 when
    /// uintValue1 is 0, instead of wrapping to 4294967295.
    /// </summary>
    [FixedAddressValueType]
    internal static uint uintValue1;

    [FixedAddressValueType]
    internal static ei typeDescriptor100;

    [FixedAddressValueType]
    internal static et typeDescriptor101;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor30;

    [FixedAddressValueType]
    internal static a.u typeDescriptor102;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator22;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor36;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator23;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator24;

    /// <summary>
    /// stringPointer1 through stringPointer8 are sbyte* values, the type taken by the imported C
    /// string functions such as strlen, strcmp and strcpy_s. They start null, but those functions
    /// expect a non-null pointer to a zero-terminated byte sequence.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe sbyte* stringPointer1;

    [FixedAddressValueType]
    internal static fh typeDescriptor103;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor31;

    [FixedAddressValueType]
    internal static ei typeDescriptor104;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor37;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor32;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe23;

    [FixedAddressValueType]
    internal static a.eh typeDescriptor105;

    [FixedAddressValueType]
    internal static eb typeDescriptor106;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator25;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor38;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor39;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor107;

    [FixedAddressValueType]
    internal static a.ex typeDescriptor108;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor33;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator26;

    [FixedAddressValueType]
    internal static eb typeDescriptor109;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator27;

    [FixedAddressValueType]
    internal static ec typeDescriptor110;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor40;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet2;

    [FixedAddressValueType]
    internal static _s__CatchableType catchableType7;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet3;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator28;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType32;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor41;

    [FixedAddressValueType]
    internal static em typeDescriptor111;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor34;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator29;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator30;

    [FixedAddressValueType]
    internal static q typeDescriptor112;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor35;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor36;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor113;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator31;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor42;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet4;

    [FixedAddressValueType]
    internal static a.u typeDescriptor114;

    [FixedAddressValueType]
    internal static eg typeDescriptor115;

    [FixedAddressValueType]
    internal static a.ex typeDescriptor116;

    [FixedAddressValueType]
    internal static em typeDescriptor117;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe24;

    [FixedAddressValueType]
    internal static ec typeDescriptor118;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor37;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator32;

    [FixedAddressValueType]
    internal static _s__ThrowInfo throwInfo6;

    [FixedAddressValueType]
    internal static a.ex typeDescriptor119;

    [FixedAddressValueType]
    internal static _s__ThrowInfo throwInfo7;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor43;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator33;

    [FixedAddressValueType]
    internal static eb typeDescriptor120;

    [FixedAddressValueType]
    internal static a.fk typeDescriptor121;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator34;

    [FixedAddressValueType]
    internal static a.u typeDescriptor122;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator35;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor123;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator36;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor44;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor38;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor45;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet5;

    [FixedAddressValueType]
    internal static em typeDescriptor124;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor46;

    [FixedAddressValueType]
    internal static _s__CatchableType catchableType8;

    [FixedAddressValueType]
    internal static q typeDescriptor125;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator37;

    [FixedAddressValueType]
    internal static _s__CatchableType catchableType9;

    [FixedAddressValueType]
    internal static eu typeDescriptor126;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator38;

    [FixedAddressValueType]
    internal static ed typeDescriptor127;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor47;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor39;

    [FixedAddressValueType]
    internal static eb typeDescriptor128;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor40;

    [FixedAddressValueType]
    internal static a.fm typeDescriptor129;

    [FixedAddressValueType]
    internal static eg typeDescriptor130;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor48;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator39;

    [FixedAddressValueType]
    internal static fe typeDescriptor131;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor41;

    [FixedAddressValueType]
    internal static a.u typeDescriptor132;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator40;

    [FixedAddressValueType]
    internal static std.locale.id localeId2;

    [FixedAddressValueType]
    internal static a.u typeDescriptor133;

    [FixedAddressValueType]
    internal static a.ex typeDescriptor134;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator41;

    [FixedAddressValueType]
    internal static std.locale.id localeId3;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor135;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor49;

    [FixedAddressValueType]
    internal static a.ej typeDescriptor136;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor50;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet6;

    [FixedAddressValueType]
    internal static eo typeDescriptor137;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator42;

    [FixedAddressValueType]
    internal static er typeDescriptor138;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor42;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet7;

    [FixedAddressValueType]
    internal static a.u typeDescriptor139;

    [FixedAddressValueType]
    internal static es typeDescriptor140;

    [FixedAddressValueType]
    internal static em typeDescriptor141;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor43;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor44;

    [FixedAddressValueType]
    internal static er typeDescriptor142;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator43;

    [FixedAddressValueType]
    internal static eb typeDescriptor143;

    [FixedAddressValueType]
    internal static std.locale.id localeId4;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor144;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType33;

    [FixedAddressValueType]
    internal static uint uintValue2;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType34;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType35;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe25;

    [FixedAddressValueType]
    internal static unsafe sbyte* stringPointer2;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe26;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType36;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe27;

    [FixedAddressValueType]
    internal static std.bad_alloc badAlloc2;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType37;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType38;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType39;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe28;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe29;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType40;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe30;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType41;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType42;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType43;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe31;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe32;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType44;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe33;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType45;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType46;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType47;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe34;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe35;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType48;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe36;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType49;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType50;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType51;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe37;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe38;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType52;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe39;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType53;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType54;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType55;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe40;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe41;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType56;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe42;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType57;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType58;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType59;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe43;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe44;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType60;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe45;

    /// <summary>
    /// narrowOutputStream1 through narrowOutputStream3 have type std.dh*, which is the return type
    /// of StandardOutput, StandardLog and StandardError. Each field can therefore hold the result
    /// of one of those accessors.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe std.dh* narrowOutputStream1;

    /// <summary>
    /// localeIdPointer1 through localeIdPointer5 have type std.locale.id*. That is the return type
    /// of the five id accessors: WideCodecvtId, UShortCtypeId, WideCtypeId, UShortCodecvtId and
    /// CharCtypeId.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe std.locale.id* localeIdPointer1;

    [FixedAddressValueType]
    internal static fe typeDescriptor145;

    [FixedAddressValueType]
    internal static a.fd typeDescriptor146;

    [FixedAddressValueType]
    internal static ef typeDescriptor147;

    [FixedAddressValueType]
    internal static unsafe std.locale.id* localeIdPointer2;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator44;

    /// <summary>
    /// wideOutputStream1 through wideOutputStream3 have type std.dk*, which is the return type of
    /// WideStandardOutput, WideStandardLog and WideStandardError.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe std.dk* wideOutputStream1;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType61;

    /// <summary>
    /// wideInputStream1 has type std.df*, which is what WideStandardInput returns.
    /// narrowInputStream1 below pairs the same way with StandardInput and std.de*.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe std.df* wideInputStream1;

    /// <summary>
    /// intPointer1 through intPointer4 have type int*, the return type shared by IosBaseIndex,
    /// IosBaseInitCount, LocaleIdCount, BadOffset and _errno. A read through such a pointer gets
    /// the current value at that address, not a copy, so two reads can differ.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe int* intPointer1;

    /// <summary>
    /// longPointer1 has type long*, which is the return type of ZeroFilePosition. C# long is 64
    /// bits, so every read or write through this pointer covers eight bytes.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe long* longPointer1;

    /// <summary>
    /// boolPointer1 has type bool*, which is the return type of IosBaseSync. Through a bool*, C#
    /// reads and writes exactly one byte, the size of a C++ bool. Default bool marshalling for
    /// P/Invoke parameters and return values uses a four-byte integer instead.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe bool* boolPointer1;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor51;

    [FixedAddressValueType]
    internal static unsafe std.de* narrowInputStream1;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType62;

    [FixedAddressValueType]
    internal static unsafe std.dh* narrowOutputStream2;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType63;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe46;

    [FixedAddressValueType]
    internal static unsafe sbyte* stringPointer3;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe47;

    /// <summary>
    /// localeImplPointer1 is a pointer to a pointer, matching ClassicLocalePointer's return type
    /// std.locale._Locimp**. A single dereference gives the std.locale._Locimp* stored at that
    /// address.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe std.locale._Locimp** localeImplPointer1;

    [FixedAddressValueType]
    internal static unsafe std.locale.id* localeIdPointer3;

    [FixedAddressValueType]
    internal static unsafe int* intPointer2;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType64;

    [FixedAddressValueType]
    internal static unsafe std.locale.id* localeIdPointer4;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe48;

    [FixedAddressValueType]
    internal static unsafe int* intPointer3;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor45;

    [FixedAddressValueType]
    internal static unsafe int* intPointer4;

    [FixedAddressValueType]
    internal static unsafe std.dh* narrowOutputStream3;

    [FixedAddressValueType]
    internal static unsafe std.locale.id* localeIdPointer5;

    [FixedAddressValueType]
    internal static unsafe std.dk* wideOutputStream2;

    [FixedAddressValueType]
    internal static unsafe std.dk* wideOutputStream3;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType65;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType66;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType67;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe49;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe50;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType68;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe51;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType69;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType70;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType71;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe52;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe53;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType72;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe54;

    [FixedAddressValueType]
    internal static ee typeDescriptor148;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor52;

    [FixedAddressValueType]
    internal static a.u typeDescriptor149;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor53;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType73;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor46;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator45;

    [FixedAddressValueType]
    internal static uint uintValue3;

    [FixedAddressValueType]
    internal static a.u typeDescriptor150;

    /// <summary>
    /// facetNodePointer is the only std._Fac_node* field here, and it starts null.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe std._Fac_node* facetNodePointer;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType74;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType75;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe55;

    [FixedAddressValueType]
    internal static em typeDescriptor151;

    [FixedAddressValueType]
    internal static a.u typeDescriptor152;

    [FixedAddressValueType]
    internal static em typeDescriptor153;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator46;

    [FixedAddressValueType]
    internal static unsafe sbyte* stringPointer4;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe56;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor54;

    [FixedAddressValueType]
    internal static em typeDescriptor154;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator47;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType76;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor47;

    [FixedAddressValueType]
    internal static eo typeDescriptor155;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe57;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor48;

    [FixedAddressValueType]
    internal static ei typeDescriptor156;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType77;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType78;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType79;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe58;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe59;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType80;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe60;

    [FixedAddressValueType]
    internal static iy typeDescriptor157;

    [FixedAddressValueType]
    internal static std.locale.id localeId5;

    [FixedAddressValueType]
    internal static iz typeDescriptor158;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor55;

    [FixedAddressValueType]
    internal static eb typeDescriptor159;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator48;

    [FixedAddressValueType]
    internal static ef typeDescriptor160;

    [FixedAddressValueType]
    internal static a.ja typeDescriptor161;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator49;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator50;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor56;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator51;

    [FixedAddressValueType]
    internal static eb typeDescriptor162;

    [FixedAddressValueType]
    internal static jb typeDescriptor163;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor57;

    [FixedAddressValueType]
    internal static std.locale.id localeId6;

    [FixedAddressValueType]
    internal static jc typeDescriptor164;

    [FixedAddressValueType]
    internal static std.locale.id localeId7;

    [FixedAddressValueType]
    internal static em typeDescriptor165;

    [FixedAddressValueType]
    internal static jd typeDescriptor166;

    [FixedAddressValueType]
    internal static ec typeDescriptor167;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet8;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor58;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor59;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor60;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor168;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor61;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator52;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor62;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet9;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor49;

    [FixedAddressValueType]
    internal static em typeDescriptor169;

    [FixedAddressValueType]
    internal static a.ja typeDescriptor170;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator53;

    [FixedAddressValueType]
    internal static eb typeDescriptor171;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet10;

    [FixedAddressValueType]
    internal static a.en typeDescriptor172;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor63;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator54;

    [FixedAddressValueType]
    internal static a.je typeDescriptor173;

    [FixedAddressValueType]
    internal static jf typeDescriptor174;

    [FixedAddressValueType]
    internal static a.jg typeDescriptor175;

    [FixedAddressValueType]
    internal static ei typeDescriptor176;

    [FixedAddressValueType]
    internal static em typeDescriptor177;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor50;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor51;

    [FixedAddressValueType]
    internal static em typeDescriptor178;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet11;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet12;

    [FixedAddressValueType]
    internal static ec typeDescriptor179;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor64;

    [FixedAddressValueType]
    internal static a.ja typeDescriptor180;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor65;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor66;

    [FixedAddressValueType]
    internal static std.locale.id localeId8;

    [FixedAddressValueType]
    internal static iz typeDescriptor181;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType81;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator55;

    [FixedAddressValueType]
    internal static em typeDescriptor182;

    [FixedAddressValueType]
    internal static a.ja typeDescriptor183;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator56;

    [FixedAddressValueType]
    internal static a.jg typeDescriptor184;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator57;

    [FixedAddressValueType]
    internal static em typeDescriptor185;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet13;

    [FixedAddressValueType]
    internal static jh typeDescriptor186;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator58;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor52;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator59;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator60;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator61;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet14;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor53;

    [FixedAddressValueType]
    internal static eu typeDescriptor187;

    [FixedAddressValueType]
    internal static el typeDescriptor188;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor54;

    [FixedAddressValueType]
    internal static iy typeDescriptor189;

    [FixedAddressValueType]
    internal static em typeDescriptor190;

    [FixedAddressValueType]
    internal static a.fk typeDescriptor191;

    [FixedAddressValueType]
    internal static std.locale.id localeId9;

    [FixedAddressValueType]
    internal static a.ja typeDescriptor192;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor55;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet15;

    [FixedAddressValueType]
    internal static std.locale.id localeId10;

    [FixedAddressValueType]
    internal static a.je typeDescriptor193;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator62;

    [FixedAddressValueType]
    internal static uint uintValue4;

    [FixedAddressValueType]
    internal static ef typeDescriptor194;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor67;

    [FixedAddressValueType]
    internal static ec typeDescriptor195;

    [FixedAddressValueType]
    internal static jb typeDescriptor196;

    [FixedAddressValueType]
    internal static a.jg typeDescriptor197;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor56;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor57;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor58;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor59;

    [FixedAddressValueType]
    internal static jh typeDescriptor198;

    [FixedAddressValueType]
    internal static a.en typeDescriptor199;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor68;

    [FixedAddressValueType]
    internal static a.ja typeDescriptor200;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator63;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor69;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor70;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor60;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType82;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType83;

    [FixedAddressValueType]
    internal static std.locale.id localeId11;

    [FixedAddressValueType]
    internal static eb typeDescriptor201;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet16;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor61;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet17;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor71;

    [FixedAddressValueType]
    internal static eb typeDescriptor202;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe61;

    [FixedAddressValueType]
    internal static a.jg typeDescriptor203;

    [FixedAddressValueType]
    internal static std.locale.id localeId12;

    [FixedAddressValueType]
    internal static jf typeDescriptor204;

    [FixedAddressValueType]
    internal static a.fb typeDescriptor205;

    [FixedAddressValueType]
    internal static std.locale.id localeId13;

    [FixedAddressValueType]
    internal static ev typeDescriptor206;

    [FixedAddressValueType]
    internal static std.locale.id localeId14;

    [FixedAddressValueType]
    internal static std.locale.id localeId15;

    [FixedAddressValueType]
    internal static el typeDescriptor207;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator64;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor72;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor73;

    [FixedAddressValueType]
    internal static unsafe sbyte* stringPointer5;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator65;

    [FixedAddressValueType]
    internal static a.fm typeDescriptor208;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor62;

    [FixedAddressValueType]
    internal static em typeDescriptor209;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator66;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe62;

    [FixedAddressValueType]
    internal static std.locale.id localeId16;

    [FixedAddressValueType]
    internal static em typeDescriptor210;

    [FixedAddressValueType]
    internal static a.fk typeDescriptor211;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor74;

    [FixedAddressValueType]
    internal static eb typeDescriptor212;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor75;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor213;

    [FixedAddressValueType]
    internal static std.locale.id localeId17;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor63;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor64;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor76;

    [FixedAddressValueType]
    internal static a.fm typeDescriptor214;

    [FixedAddressValueType]
    internal static em typeDescriptor215;

    [FixedAddressValueType]
    internal static jc typeDescriptor216;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor77;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator67;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType84;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor65;

    [FixedAddressValueType]
    internal static std.locale.id localeId18;

    [FixedAddressValueType]
    internal static ec typeDescriptor217;

    [FixedAddressValueType]
    internal static ef typeDescriptor218;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet18;

    [FixedAddressValueType]
    internal static a.en typeDescriptor219;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet19;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator68;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator69;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet20;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe63;

    [FixedAddressValueType]
    internal static a.en typeDescriptor220;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor66;

    [FixedAddressValueType]
    internal static em typeDescriptor221;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor78;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet21;

    [FixedAddressValueType]
    internal static std.locale.id localeId19;

    [FixedAddressValueType]
    internal static em typeDescriptor222;

    [FixedAddressValueType]
    internal static std.locale.id localeId20;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor67;

    [FixedAddressValueType]
    internal static em typeDescriptor223;

    [FixedAddressValueType]
    internal static std.locale.id localeId21;

    [FixedAddressValueType]
    internal static a.fb typeDescriptor224;

    [FixedAddressValueType]
    internal static ei typeDescriptor225;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator70;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet22;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet23;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet24;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor68;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor69;

    [FixedAddressValueType]
    internal static ef typeDescriptor226;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator71;

    [FixedAddressValueType]
    internal static em typeDescriptor227;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor70;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor71;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet25;

    [FixedAddressValueType]
    internal static std.locale.id localeId22;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor72;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet26;

    [FixedAddressValueType]
    internal static std.locale.id localeId23;

    [FixedAddressValueType]
    internal static std.locale.id localeId24;

    [FixedAddressValueType]
    internal static std.locale.id localeId25;

    [FixedAddressValueType]
    internal static eu typeDescriptor228;

    [FixedAddressValueType]
    internal static std.locale.id localeId26;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet27;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet28;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet29;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet30;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet31;

    [FixedAddressValueType]
    internal static em typeDescriptor229;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor79;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet32;

    [FixedAddressValueType]
    internal static em typeDescriptor230;

    [FixedAddressValueType]
    internal static a.je typeDescriptor231;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor73;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator72;

    [FixedAddressValueType]
    internal static a.ek typeDescriptor232;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor80;

    [FixedAddressValueType]
    internal static a.jg typeDescriptor233;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor81;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor74;

    [FixedAddressValueType]
    internal static ef typeDescriptor234;

    [FixedAddressValueType]
    internal static a.ja typeDescriptor235;

    [FixedAddressValueType]
    internal static jh typeDescriptor236;

    [FixedAddressValueType]
    internal static em typeDescriptor237;

    [FixedAddressValueType]
    internal static a.ja typeDescriptor238;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType85;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor75;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator73;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor82;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor76;

    [FixedAddressValueType]
    internal static em typeDescriptor239;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor77;

    [FixedAddressValueType]
    internal static eb typeDescriptor240;

    [FixedAddressValueType]
    internal static ec typeDescriptor241;

    [FixedAddressValueType]
    internal static a.en typeDescriptor242;

    [FixedAddressValueType]
    internal static std.locale.id localeId27;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor83;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator74;

    [FixedAddressValueType]
    internal static uint uintValue5;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor84;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType86;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType87;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator75;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator76;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe64;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor85;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet33;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator77;

    [FixedAddressValueType]
    internal static std.locale.id localeId28;

    [FixedAddressValueType]
    internal static eb typeDescriptor243;

    [FixedAddressValueType]
    internal static unsafe sbyte* stringPointer6;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator78;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe65;

    [FixedAddressValueType]
    internal static a.en typeDescriptor244;

    [FixedAddressValueType]
    internal static a.jg typeDescriptor245;

    [FixedAddressValueType]
    internal static eu typeDescriptor246;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor78;

    [FixedAddressValueType]
    internal static ef typeDescriptor247;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet34;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet35;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor79;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator79;

    [FixedAddressValueType]
    internal static jc typeDescriptor248;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType88;

    [FixedAddressValueType]
    internal static eb typeDescriptor249;

    [FixedAddressValueType]
    internal static eu typeDescriptor250;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet36;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet37;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe66;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator completeObjectLocator80;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor86;

    [FixedAddressValueType]
    internal static ev typeDescriptor251;

    [FixedAddressValueType]
    internal static std.locale.id localeId29;

    [FixedAddressValueType]
    internal static jh typeDescriptor252;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor80;

    [FixedAddressValueType]
    internal static jf typeDescriptor253;

    [FixedAddressValueType]
    internal static std.locale.id localeId30;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor87;

    [FixedAddressValueType]
    internal static jc typeDescriptor254;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet38;

    [FixedAddressValueType]
    internal static std.locale.id localeId31;

    [FixedAddressValueType]
    internal static std.locale.id localeId32;

    [FixedAddressValueType]
    internal static a.ja typeDescriptor255;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor81;

    [FixedAddressValueType]
    internal static std.locale.id localeId33;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* facet39;

    [FixedAddressValueType]
    internal static std.locale.id localeId34;

    /// <summary>
    /// doubleValue3 through doubleValue19 are 64-bit IEEE doubles, so exact equality tests on
    /// computed values are fragile. For example, 0.1 + 0.2 gives 0.30000000000000004 and therefore
    /// compares unequal to 0.3.
    /// </summary>
    [FixedAddressValueType]
    internal static double doubleValue3;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType89;

    [FixedAddressValueType]
    internal static double doubleValue4;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType90;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType91;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe67;

    [FixedAddressValueType]
    internal static a.kc typeDescriptor256;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe68;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType92;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe69;

    [FixedAddressValueType]
    internal static a.kc typeDescriptor257;

    [FixedAddressValueType]
    internal static double doubleValue5;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType93;

    [FixedAddressValueType]
    internal static double doubleValue6;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType94;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType95;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe70;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe71;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType96;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe72;

    [FixedAddressValueType]
    internal static double doubleValue7;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType97;

    [FixedAddressValueType]
    internal static double doubleValue8;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType98;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType99;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe73;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe74;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType100;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe75;

    [FixedAddressValueType]
    internal static double doubleValue9;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType101;

    [FixedAddressValueType]
    internal static double doubleValue10;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType102;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType103;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe76;

    [FixedAddressValueType]
    internal static a.kc typeDescriptor258;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe77;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType104;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe78;

    [FixedAddressValueType]
    internal static a.kc typeDescriptor259;

    [FixedAddressValueType]
    internal static double doubleValue11;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType105;

    [FixedAddressValueType]
    internal static double doubleValue12;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType106;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType107;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe79;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe80;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType108;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe81;

    [FixedAddressValueType]
    internal static double doubleValue13;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType109;

    [FixedAddressValueType]
    internal static double doubleValue14;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType110;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType111;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe82;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe83;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType112;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe84;

    [FixedAddressValueType]
    internal static double doubleValue15;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType113;

    [FixedAddressValueType]
    internal static double doubleValue16;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType114;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType115;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe85;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe86;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType116;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe87;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType117;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType118;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType119;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe88;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe89;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType120;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe90;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType121;

    [FixedAddressValueType]
    internal static uint uintValue6;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType122;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType123;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe91;

    [FixedAddressValueType]
    internal static unsafe sbyte* stringPointer7;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe92;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType124;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe93;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType125;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType126;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType127;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe94;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe95;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType128;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe96;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType129;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType130;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType131;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe97;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe98;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType132;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe99;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType133;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType134;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType135;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe100;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe101;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType136;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe102;

    [FixedAddressValueType]
    internal static double doubleValue17;

    [FixedAddressValueType]
    internal static double doubleValue18;

    [FixedAddressValueType]
    internal static unsafe sbyte* stringPointer8;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType137;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType138;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType139;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType accessType140;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe103;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe104;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe yesNoMaybe105;

    /// <summary>
    /// intValue4 through intValue8 are signed 32-bit fields. Adding 1 to int.MaxValue (2147483647)
    /// gives int.MinValue in unchecked code and throws OverflowException in a checked context.
    /// </summary>
    [FixedAddressValueType]
    internal static int intValue4;

    [FixedAddressValueType]
    internal static int intValue5;

    [FixedAddressValueType]
    internal static int intValue6;

    [FixedAddressValueType]
    internal static int intValue7;

    [FixedAddressValueType]
    internal static double doubleValue19;

    [FixedAddressValueType]
    internal static int intValue8;

    /// <summary>
    /// _unlock releases the numbered runtime lock, so each call must match an earlier _lock with
    /// the same number on the same thread. Like _lock, EnterCriticalSection and
    /// LeaveCriticalSection, it carries ReliabilityContract(WillNotCorruptState, Success), which
    /// lets the runtime treat the call as usable inside a constrained execution region. These four
    /// are the only imports here with that contract, and the only ones without SetLastError.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_unlock", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void _unlock(int _File);

    /// <summary>
    /// _lock blocks until the calling thread holds the runtime lock with the given number. The
    /// binding to MSVCR90.dll happens on the first call, not when the class loads. If the DLL or
    /// export cannot be found, that first call fails with DllNotFoundException or
    /// EntryPointNotFoundException.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_lock", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void _lock(int _File);

    /// <summary>
    /// EnterCriticalSection waits until the calling thread owns the section, and a thread that
    /// already owns it enters again at once. Every Enter therefore needs one LeaveCriticalSection
    /// on the same thread: two Enters need two Leaves before another thread gets in. The section
    /// must have been set up by InitializeCriticalSection and not yet deleted, and its memory must
    /// not move while in use. No CallingConvention is given, so the platform default applies, which
    /// is stdcall on 32-bit Windows.
    /// </summary>
    [DllImport("kernel32.dll", EntryPoint = "EnterCriticalSection"), ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

    /// <summary>
    /// LeaveCriticalSection drops one level of ownership. Calling it from a thread that does not
    /// own the section breaks the Win32 contract and can leave threads waiting on the section
    /// indefinitely.
    /// </summary>
    [DllImport("kernel32.dll", EntryPoint = "LeaveCriticalSection"), SuppressUnmanagedCodeSecurity, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

    /// <summary>
    /// ReleaseActCtx drops one reference to an activation context handle returned by CreateActCtxW,
    /// and the handle must not be used after its last release. SuppressUnmanagedCodeSecurity,
    /// present on every import here, skips the runtime's per-call stack walk for unmanaged-code
    /// permission.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "ReleaseActCtx", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseActCtx(void* activationContext);

    /// <summary>
    /// DeactivateActCtx takes the cookie that ActivateActCtx wrote, not the context handle.
    /// Activations on a thread form a stack, so deactivation must run on the same thread and in
    /// reverse order of activation. It returns nonzero on success. Because SetLastError is true,
    /// the failure reason can be read with Marshal.GetLastWin32Error.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DeactivateActCtx", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern int DeactivateActCtx(uint flags, uint cookie);

    /// <summary>
    /// In this runtime, clock returns milliseconds of elapsed wall-clock time since the process
    /// started (CLOCKS_PER_SEC is 1000), or -1 when the time is unavailable. A reading of 2500
    /// therefore means 2.5 seconds. The result is a 32-bit int, so it passes int.MaxValue after
    /// about 24.8 days.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "clock", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern int clock();

    /// <summary>
    /// ActivateActCtx pushes the context onto the calling thread's activation stack and writes a
    /// cookie through its second argument. A nonzero return means success, and only then is the
    /// cookie valid for DeactivateActCtx. The cookie pointer must address writable storage for one
    /// uint, such as a local taken with &amp;.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "ActivateActCtx", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ActivateActCtx(void* activationContext, uint* cookie);

    /// <summary>
    /// CreateActCtxW reads a tagACTCTXW description, whose size member must hold the structure's
    /// size, and returns a context handle. On failure it returns INVALID_HANDLE_VALUE, the pointer
    /// value -1, not null, so a null check alone does not detect failure. The error code is
    /// available from Marshal.GetLastWin32Error.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "CreateActCtxW", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* CreateActCtxW(tagACTCTXW* activationContextInfo);

    /// <summary>
    /// GetModuleHandleW takes a zero-terminated UTF-16 module name as a raw char*, with no
    /// marshalling. A null name returns the handle of the process executable, and a null result
    /// means the named module is not loaded. The returned handle does not add a reference, so it
    /// must not be freed.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "GetModuleHandleW", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe HINSTANCE__* GetModuleHandleW(char* moduleName);

    /// <summary>
    /// The two ThrowModuleLoadException declarations are C# overloads, but their EntryPoint strings
    /// bind them to different exports. Overload resolution picks one by argument count. The
    /// EntryPoint strings must match the DLL's export names exactly, while the C# method names can
    /// change freely. This overload takes an inner exception in addition to the message.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@P$AAVException@3@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void ThrowModuleLoadException(string message, Exception innerException);

    /// <summary>
    /// This overload carries only the message. A string parameter in a DllImport without a CharSet
    /// uses the default ANSI marshalling, which converts the text to a temporary byte string for
    /// the duration of the call.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void ThrowModuleLoadException(string message);

    /// <summary>
    /// DoDllLanguageSupportValidation takes no arguments and returns nothing. The caller gets no
    /// status code, so any failure can surface only through an exception or an effect of the native
    /// call.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?DoDllLanguageSupportValidation@<CrtImplementationDetails>@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void DoDllLanguageSupportValidation();

    /// <summary>
    /// ThrowNestedModuleLoadException takes the inner exception first and the nested exception
    /// second. Both parameters have type Exception, so swapping the arguments still compiles.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?ThrowNestedModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVException@System@@0@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException);

    /// <summary>
    /// RegisterModuleUninitializer receives an EventHandler, which P/Invoke marshals as a native
    /// function pointer. The runtime does not keep the delegate alive on behalf of native code. The
    /// caller must hold a reference for as long as the native side may call it, or a later call
    /// through that pointer can reach a collected delegate.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?RegisterModuleUninitializer@<CrtImplementationDetails>@@YAXP$AAVEventHandler@System@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void RegisterModuleUninitializer(EventHandler handler);

    /// <summary>
    /// OperatorNew takes its size as uint, which matches the native size_t only in a 32-bit
    /// process; the same is true of every uint size parameter in this class. The returned block is
    /// unmanaged memory that the garbage collector neither tracks nor frees, so it stays allocated
    /// until it is explicitly released.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "??2@YAPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* OperatorNew(uint size);

    /// <summary>
    /// The pointer argument is passed by value, so a field or local that held it still holds the
    /// same address after the call. That variable must be cleared or reassigned before any further
    /// use.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void OperatorDelete(void* pointer);

    /// <summary>
    /// _encode_pointer combines its argument with a per-process value, and _decode_pointer reverses
    /// the step, so decoding an encoded p gives p back. Encoded values are not usable as addresses
    /// and mean nothing in another process.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_encode_pointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* _encode_pointer(void* pointer);

    /// <summary>
    /// _decode_pointer yields a meaningful address only for values that _encode_pointer produced in
    /// the same process. Decoding a plain pointer yields an unrelated value, so the result must be
    /// checked before it is called or dereferenced.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_decode_pointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* _decode_pointer(void* pointer);

    /// <summary>
    /// _encoded_null returns the encoded form of null, which equals what _encode_pointer(null)
    /// returns. An encoded slot can therefore be tested for null by comparing it with this result,
    /// without decoding it.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_encoded_null", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* _encoded_null();

    /// <summary>
    /// free releases a block obtained from malloc or calloc in this same runtime DLL, and a null
    /// argument does nothing. Memory from another C runtime or from the managed heap must not be
    /// passed here, because each runtime keeps its own heap.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void free(void* memory);

    /// <summary>
    /// terminate runs the current terminate handler, which by default calls abort. It does not
    /// return, so no code after a call to it runs.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void terminate();

    /// <summary>
    /// strcmp compares byte by byte as unsigned char until it finds a difference or the terminating
    /// zero. Only the sign of the result is defined, so compare it with 0, not with -1 or 1. "abc"
    /// against "abd" gives a negative value, and so does "ab" against "abc", because the shorter
    /// string's zero byte is smaller than 'c'. Both pointers must be non-null.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strcmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int strcmp(sbyte* first, sbyte* second);

    /// <summary>
    /// strcpy_s takes destinationSize in bytes, including room for the terminator. With a size of
    /// 4, "abc" fits (three bytes plus the zero) but "abcd" does not. On that failure it writes
    /// zero to the destination's first byte, calls the invalid parameter handler and, if the
    /// handler returns, returns ERANGE. It returns 0 on success.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strcpy_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int strcpy_s(sbyte* destination, uint destinationSize, sbyte* source);

    /// <summary>
    /// __unDNameHelper takes an output buffer, a decorated name, the buffer length as a signed int
    /// and a ushort of flags. It returns a void*, which must be checked for null before use.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__unDNameHelper", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* __unDNameHelper(sbyte* outputBuffer, sbyte* decoratedName, int bufferLength, ushort flags);

    /// <summary>
    /// strlen counts bytes up to, but not including, the first zero byte, so text in a multibyte
    /// encoding counts bytes, not characters: UTF-8 "é" counts as 2. It reads until it finds that
    /// zero, so the pointer must be non-null and the text must be terminated.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strlen", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint strlen(sbyte* text);

    /// <summary>
    /// malloc returns an uninitialised block of at least size bytes, or null when it cannot
    /// allocate one. The result must be checked for null and released with free from this same DLL.
    /// Because size is a uint, a long size computed elsewhere is truncated to its low 32 bits when
    /// cast in unchecked code.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "malloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* malloc(uint size);

    /// <summary>
    /// _invoke_watson reports an invalid-parameter failure and ends the process. Its pointer
    /// arguments may be null, and no code after the call runs.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_invoke_watson", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void _invoke_watson(char* expression, char* function, char* file, uint line, uint reserved);

    /// <summary>
    /// strcspn returns the length of the leading run of text that contains none of the bytes in
    /// charSet: for "key=value" and "=" it returns 3. When no byte matches, the result equals
    /// strlen(text), so a result equal to the length means not found. An empty text gives 0.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strcspn", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint strcspn(sbyte* text, sbyte* charSet);

    /// <summary>
    /// _CxxThrowException raises a C++ exception for the object at exceptionObject, described by
    /// throwInfo, and does not return. It is the only MSVCR90 import declared StdCall; on 32-bit
    /// Windows, a wrong calling convention unbalances the stack. A C++ exception that passes from
    /// native code into managed code surfaces there as an SEHException.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_CxxThrowException", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void _CxxThrowException(void* exceptionObject, _s__ThrowInfo* throwInfo);

    /// <summary>
    /// memcpy_s copies count bytes only when count fits within destinationSize, and then returns 0.
    /// If count is larger, it zero-fills the destination, invokes the invalid parameter handler
    /// and, if the handler returns, returns ERANGE. A count of 0 copies nothing and succeeds.
    /// Overlapping ranges are not supported; memmove_s handles them.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memcpy_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int memcpy_s(void* destination, uint destinationSize, void* source, uint count);

    /// <summary>
    /// memset stores value converted to unsigned char, so only its low byte counts: memset(p, 257,
    /// 4) writes four bytes of 0x01, not one int of 257. count is a byte count, so clearing n ints
    /// needs 4 * n. It returns destination.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memset", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* memset(void* destination, int value, uint count);

    /// <summary>
    /// ___mb_cur_max_func returns the largest number of bytes one character can take in the current
    /// C locale's code page: 1 for single-byte code pages and 2 for double-byte ones. That bounds
    /// how much output a single _Wcrtomb conversion can write.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "___mb_cur_max_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern int ___mb_cur_max_func();

    /// <summary>
    /// _invalid_parameter_noinfo calls the current invalid parameter handler without details. With
    /// the default handler the process ends; execution continues after the call only if a custom
    /// handler returns.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_invalid_parameter_noinfo", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void _invalid_parameter_noinfo();

    /// <summary>
    /// _Mbrtowc converts one multibyte character of at most length bytes to a wide char, using
    /// conversion data from _Getcvt, and carries shift state across calls in *state. That state
    /// must start at 0 for a fresh sequence. The output is a raw char*, so no marshalling changes
    /// the 16-bit result.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Mbrtowc@@YAHPA_WPBDIPAHPBU_Cvtvec@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _Mbrtowc(char* wideChar, sbyte* source, uint length, int* state, _Cvtvec* conversion);

    /// <summary>
    /// localeconv returns a pointer to an lconv owned by the runtime, which the caller must not
    /// free. Its contents can change on the next localeconv call or locale change, so values needed
    /// later must be copied out first.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "localeconv", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe lconv* localeconv();

    /// <summary>
    /// memchr searches the first count bytes for value converted to unsigned char, and returns a
    /// pointer to the first match or null. A count of 0 always returns null, and a value of -1
    /// searches for 0xFF.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memchr", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* memchr(void* buffer, int value, uint count);

    /// <summary>
    /// _Wcrtomb writes the multibyte form of one wide char to destination, which needs room for at
    /// least ___mb_cur_max_func() bytes. The MarshalAs(U2) on the char parameter keeps all 16 bits.
    /// Without it, the default ANSI marshalling of this DllImport would pass a converted one-byte
    /// char instead.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Wcrtomb@@YAHPAD_WPAHPBU_Cvtvec@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _Wcrtomb(sbyte* destination, [MarshalAs(UnmanagedType.U2)] char wideChar, int* state, _Cvtvec* conversion);

    /// <summary>
    /// IosBaseDestructor receives the object as a raw std.ios_base* with no marshalling, so the
    /// object must stay at that address for the whole call.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Ios_base_dtor@ios_base@std@@CAXPAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void IosBaseDestructor(std.ios_base* iosBase);

    /// <summary>
    /// GetGlobalLocale returns a std.locale._Locimp* with no marshalling. LocaleImplDestructor and
    /// LocaleImplAddFacet take that same pointer type, and ClassicLocalePointer returns it through
    /// one more level of indirection.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Getgloballocale@locale@std@@CAPAV_Locimp@12@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale._Locimp* GetGlobalLocale();

    [DllImport("msvcm90.dll", EntryPoint = "?_Locimp_dtor@_Locimp@locale@std@@CAXPAV123@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void LocaleImplDestructor(std.locale._Locimp* localeImpl);

    /// <summary>
    /// LocaleImplAddFacet takes a locale implementation, a facet pointer such as those held in
    /// facet1 through facet39, and a uint index. Because the index is unsigned, an int value must
    /// be non-negative before the cast, or it becomes a huge index: -1 becomes 4294967295.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Locimp_Addfac@_Locimp@locale@std@@CAXPAV123@PAVfacet@23@I@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void LocaleImplAddFacet(std.locale._Locimp* localeImpl, std.locale.facet* facet, uint id);

    /// <summary>
    /// LockitConstructor and LockitDestructor each take an int that selects a lock kind. Calls must
    /// be balanced: each constructor call with a given kind is followed by one destructor call with
    /// the same kind on the same thread, including on exception paths. Otherwise other threads that
    /// need that lock keep waiting.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void LockitConstructor(int kind);

    [DllImport("msvcm90.dll", EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void LockitDestructor(int kind);

    /// <summary>
    /// Both LocaleInfoConstructor overloads take a std._Locinfo* and differ only in how the locale
    /// name arrives: this one takes a std.cy*, the next a zero-terminated sbyte*. Overload
    /// resolution picks one by the pointer type of the second argument.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@ABV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@2@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void LocaleInfoConstructor(std._Locinfo* localeInfo, std.cy* localeName);

    [DllImport("msvcm90.dll", EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@PBD@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void LocaleInfoConstructor(std._Locinfo* localeInfo, sbyte* localeName);

    [DllImport("msvcm90.dll", EntryPoint = "?_Locinfo_dtor@_Locinfo@std@@SAXPAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void LocaleInfoDestructor(std._Locinfo* localeInfo);

    /// <summary>
    /// _Getcvt returns a _Cvtvec by value, copied into managed memory on return. _Mbrtowc and
    /// _Wcrtomb take a _Cvtvec*, so the copy must sit at a stable address, such as a local, for the
    /// duration of each call.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Getcvt@@YA?AU_Cvtvec@@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern _Cvtvec _Getcvt();

    /// <summary>
    /// memmove_s copies correctly when the two ranges overlap, for example when shifting bytes 0 to
    /// 9 of a buffer to positions 2 to 11. Like memcpy_s, it returns 0 on success and refuses a
    /// count larger than destinationSize.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memmove_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int memmove_s(void* destination, uint destinationSize, void* source, uint count);

    /// <summary>
    /// _callnewh takes the size that failed to allocate and returns an int. A zero result means no
    /// handler was available to free memory for a retry.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_callnewh", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern int _callnewh(uint size);

    /// <summary>
    /// __AdjustPointer takes an object pointer and a PMD* displacement and returns the adjusted
    /// pointer. The PMD is read through its address, so it must stay readable and unmoved for the
    /// whole call.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__AdjustPointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* __AdjustPointer(void* thisPointer, PMD* displacement);

    [DllImport("MSVCR90.dll", EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void _inconsistency();

    [DllImport("MSVCR90.dll", EntryPoint = "_IsExceptionObjectToBeDestroyed", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _IsExceptionObjectToBeDestroyed(void* exceptionObject);

    /// <summary>
    /// _ValidateRead and _ValidateWrite report, as an int, whether the size bytes at data can be
    /// read or written respectively, with nonzero meaning yes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "?_ValidateRead@@YAHPBXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _ValidateRead(void* data, uint size);

    /// <summary>
    /// _getptd returns the calling thread's runtime data block. That pointer belongs to one thread,
    /// so it must not be cached and then used from another thread.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_getptd", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe _tiddata* _getptd();

    /// <summary>
    /// _CreateFrameInfo takes FrameInfo storage from the caller plus an exception object, and
    /// returns a FrameInfo*; _FindAndUnlinkFrame takes a FrameInfo* of the same kind. Because the
    /// storage belongs to the caller, it must keep its address between the two calls.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_CreateFrameInfo", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe FrameInfo* _CreateFrameInfo(FrameInfo* frameInfo, void* exceptionObject);

    [DllImport("MSVCR90.dll", EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _ValidateWrite(void* data, uint size);

    [DllImport("MSVCR90.dll", EntryPoint = "_FindAndUnlinkFrame", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void _FindAndUnlinkFrame(FrameInfo* frameInfo);

    /// <summary>
    /// memmove returns destination and handles overlapping ranges. Unlike memmove_s, it has no
    /// destination size parameter and so does no bounds check.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* memmove(void* destination, void* source, uint count);

    [DllImport("MSVCR90.dll", EntryPoint = "__FrameUnwindFilter", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* exceptionPointers);

    /// <summary>
    /// ___lc_handle_func returns a pointer to uint locale identifiers for the current C locale's
    /// categories. That storage belongs to the runtime and changes when the locale changes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "___lc_handle_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint* ___lc_handle_func();

    /// <summary>
    /// ___lc_codepage_func returns the code page of the current C locale's character-type category,
    /// which is the kind of value the codePage parameters of the __crt string functions take.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "___lc_codepage_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern uint ___lc_codepage_func();

    /// <summary>
    /// __pctype_func returns the runtime's character classification table, where indexing with a
    /// byte value from 0 to 255 gives a ushort of class bits. A negative sbyte must be converted to
    /// byte first, or the index falls before the start of the table.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__pctype_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort* __pctype_func();

    /// <summary>
    /// isupper, like islower, isspace and tolower, takes an int that must be EOF or a value from 0
    /// to 255. Byte 0xE9 read as an sbyte is -23, which is outside that range; converting it
    /// through byte gives 233. A nonzero result means true, but the value is not necessarily 1.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "isupper", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern int isupper(int character);

    /// <summary>
    /// calloc allocates count * size bytes, all set to zero. The product must fit in 32 bits: 65536
    /// * 65536 is 2^32, which does not, and the runtime then returns null rather than a smaller
    /// block. As with malloc, null means failure, and the block must be released with free.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "calloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* calloc(uint count, uint size);

    /// <summary>
    /// __crtLCMapStringA maps source bytes to destination under mapFlags, in the manner of
    /// LCMapString. A destinationLength of 0 asks only for the required size, a sourceLength of -1
    /// marks zero-terminated input, and a result of 0 means failure.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtLCMapStringA", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __crtLCMapStringA(localeinfo_struct* localeInfo, uint localeId, uint mapFlags, sbyte* source, int sourceLength, sbyte* destination, int destinationLength, int codePage, int reportError);

    /// <summary>
    /// memcpy copies count bytes with no bounds check, and its result is undefined when the ranges
    /// overlap. It returns destination; memmove is the import that handles overlap.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memcpy", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* memcpy(void* destination, void* source, uint count);

    /// <summary>
    /// islower reports whether character is a lowercase letter in the current C locale. Its int
    /// result is nonzero for true, so converting it to bool needs an explicit != 0 test.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "islower", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern int islower(int character);

    /// <summary>
    /// __crtGetStringTypeW classifies sourceLength UTF-16 units from source and writes one ushort
    /// of type bits per unit into charTypes. charTypes therefore needs room for sourceLength
    /// entries. A nonzero return means success.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtGetStringTypeW", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __crtGetStringTypeW(localeinfo_struct* localeInfo, uint infoType, char* source, int sourceLength, ushort* charTypes, int codePage, int localeId);

    /// <summary>
    /// __crtLCMapStringW is the UTF-16 counterpart of __crtLCMapStringA. Its lengths count char
    /// units, not bytes, so a destination of 10 chars occupies 20 bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtLCMapStringW", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __crtLCMapStringW(localeinfo_struct* localeInfo, uint localeId, uint mapFlags, char* source, int sourceLength, char* destination, int destinationLength, int codePage);

    /// <summary>
    /// IosBaseIndex and the pointer-returning accessors after it return addresses rather than
    /// values, with no marshalling. A read through the pointer sees the current native value, and a
    /// write through it changes what the native library itself sees, for every user of that state
    /// in the process.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Index_func@ios_base@std@@CAAAHXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* IosBaseIndex();

    [DllImport("msvcm90.dll", EntryPoint = "?_Sync_func@ios_base@std@@CAAA_NXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool* IosBaseSync();

    [DllImport("msvcm90.dll", EntryPoint = "?_Init_cnt_func@Init@ios_base@std@@CAAAHXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* IosBaseInitCount();

    [DllImport("msvcm90.dll", EntryPoint = "?_Id_cnt_func@id@locale@std@@CAAAHXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* LocaleIdCount();

    /// <summary>
    /// ClassicLocalePointer returns a std.locale._Locimp**, one level deeper than the result of
    /// GetGlobalLocale. A single dereference yields a _Locimp* that may itself be null, so both
    /// levels need a check.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Clocptr_func@_Locimp@locale@std@@CAAAPAV123@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale._Locimp** ClassicLocalePointer();

    /// <summary>
    /// StandardInput and the other stream accessors below return raw pointers that the garbage
    /// collector does not track. The objects behind them are not freed through these pointers by
    /// the caller.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Cin_func@std@@YAAAV?$basic_istream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.de* StandardInput();

    [DllImport("msvcm90.dll", EntryPoint = "?_Wclog_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dk* WideStandardLog();

    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$codecvt@_WDH@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale.id* WideCodecvtId();

    [DllImport("msvcm90.dll", EntryPoint = "?_BADOFF_func@std@@YAABJXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* BadOffset();

    [DllImport("msvcm90.dll", EntryPoint = "?_Wcerr_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dk* WideStandardError();

    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$ctype@G@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale.id* UShortCtypeId();

    [DllImport("msvcm90.dll", EntryPoint = "?_Cout_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dh* StandardOutput();

    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$ctype@_W@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale.id* WideCtypeId();

    [DllImport("msvcm90.dll", EntryPoint = "?_Fpz_func@std@@YAAA_JXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe long* ZeroFilePosition();

    [DllImport("msvcm90.dll", EntryPoint = "?_Clog_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dh* StandardLog();

    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$codecvt@GDH@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale.id* UShortCodecvtId();

    [DllImport("msvcm90.dll", EntryPoint = "?_Cerr_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dh* StandardError();

    [DllImport("msvcm90.dll", EntryPoint = "?_Wcin_func@std@@YAAAV?$basic_istream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.df* WideStandardInput();

    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$ctype@D@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale.id* CharCtypeId();

    [DllImport("msvcm90.dll", EntryPoint = "?_Wcout_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dk* WideStandardOutput();

    /// <summary>
    /// DeleteCriticalSection releases the resources of a section that no thread owns. After it
    /// runs, the section must not be entered again until InitializeCriticalSection has run on it
    /// again.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DeleteCriticalSection", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    /// <summary>
    /// InterlockedExchange atomically stores value at target and returns the previous value. With
    /// *target at 0, exchanging 1 returns 0 and leaves 1 there; a second exchange of 1 then returns
    /// 1, which shows the flag was already set. target must be 4-byte aligned and must not move
    /// during the call.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "InterlockedExchange", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int InterlockedExchange(int* target, int value);

    /// <summary>
    /// Sleep(0) gives the rest of the time slice to another ready thread and returns at once if
    /// none is waiting. Larger values wait at least that many milliseconds, rounded up to the
    /// system timer's resolution, so Sleep(1) often lasts longer than 1 ms.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "Sleep", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern void Sleep(uint milliseconds);

    /// <summary>
    /// InitializeCriticalSection must run once on a section before EnterCriticalSection or
    /// LeaveCriticalSection use it, and must not run again on a section still in use. The memory
    /// passed in must stay at the same address until DeleteCriticalSection runs.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "InitializeCriticalSection", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitializeCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    /// <summary>
    /// abort ends the process at once and does not return. Unlike a normal exit, it runs no
    /// handlers registered for orderly shutdown and no managed finalizers.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "abort", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void abort();

    /// <summary>
    /// _Gettnames returns an untyped pointer to the current locale's time names, in the form that
    /// _Strftime expects as its last argument.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_Gettnames", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* _Gettnames();

    /// <summary>
    /// wcslen counts UTF-16 units before the first zero unit, not characters, so a character stored
    /// as a surrogate pair counts as 2. The text occupies twice the result in bytes, plus 2 bytes
    /// for the terminator.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "wcslen", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint wcslen(char* text);

    [DllImport("MSVCR90.dll", EntryPoint = "_Getdays", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* _Getdays();

    /// <summary>
    /// _Strftime formats time into buffer according to format, using the names from _Gettnames, and
    /// returns the number of bytes written, not counting the terminator. A result of 0 means the
    /// text and its zero byte did not fit in bufferSize, and the buffer contents are then not
    /// usable.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_Strftime", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint _Strftime(sbyte* buffer, uint bufferSize, sbyte* format, tm* time, void* timeNames);

    [DllImport("MSVCR90.dll", EntryPoint = "_Getmonths", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* _Getmonths();

    /// <summary>
    /// tolower returns the lowercase form of an uppercase letter and returns any other argument
    /// unchanged: 'A' (65) gives 97, while '1' (49) stays 49. The result is an int, so it needs a
    /// cast back to a byte type.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "tolower", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern int tolower(int character);

    /// <summary>
    /// _errno returns the address of the calling thread's errno, where runtime functions such as
    /// strtod report ERANGE. This is separate from the Win32 last-error value that SetLastError =
    /// true captures, so C runtime failures must be read here. Read it on the same thread right
    /// after the failing call, before another runtime call can overwrite it.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_errno", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* _errno();

    /// <summary>
    /// In the default C locale, isspace is true for space, tab, newline, vertical tab, form feed
    /// and carriage return; other locales can add more bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "isspace", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern int isspace(int character);

    /// <summary>
    /// strtod skips leading whitespace, parses a number and stores the position after it in *end:
    /// for "3.5e2xyz" it returns 350.0 and end points at 'x'. If nothing parses, as with "abc", it
    /// returns 0.0 and sets end to text, which distinguishes a real zero from no number. "1e999"
    /// returns infinity and sets errno to ERANGE. The decimal point follows the current C locale.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strtod", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double strtod(sbyte* text, sbyte** end);

    /// <summary>
    /// ___lc_collate_cp_func returns the code page of the current collation category. It can differ
    /// from ___lc_codepage_func when the two categories were set to different locales.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "___lc_collate_cp_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern uint ___lc_collate_cp_func();

    /// <summary>
    /// __crtCompareStringA returns results in CompareString style: 1 for less, 2 for equal, 3 for
    /// greater and 0 for failure. Subtracting 2 turns 1, 2, 3 into -1, 0, 1. Rule out 0 first,
    /// though, because 0 - 2 would look like less.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtCompareStringA", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __crtCompareStringA(localeinfo_struct* localeInfo, uint localeId, uint compareFlags, sbyte* first, int firstLength, sbyte* second, int secondLength, int codePage);

    /// <summary>
    /// memcmp compares count bytes as unsigned char and returns a result whose sign reflects the
    /// first mismatch. Byte 0x80 compares greater than 0x01, even though 0x80 read as an sbyte is
    /// -128. A count of 0 returns 0.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memcmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int memcmp(void* first, void* second, uint count);

    /// <summary>
    /// GetLocaleInfoA copies the requested locale value as text, including its zero byte, and
    /// returns the number of bytes written. A dataLength of 0 returns the size needed instead,
    /// which lets a first call size the buffer. A 0 return means failure, with the reason available
    /// from Marshal.GetLastWin32Error.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "GetLocaleInfoA", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int GetLocaleInfoA(uint localeId, uint localeType, sbyte* data, int dataLength);

    /// <summary>
    /// __crtCompareStringW uses the same 1, 2, 3 and 0 result scheme as __crtCompareStringA, but
    /// its lengths count UTF-16 units rather than bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtCompareStringW", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __crtCompareStringW(localeinfo_struct* localeInfo, uint localeId, uint compareFlags, char* first, int firstLength, char* second, int secondLength, int codePage);

    /// <summary>
    /// rand returns a value from 0 to 32767, which is RAND_MAX in this runtime, and keeps its
    /// sequence per thread. Reducing it with % skews the odds: rand() % 6 maps 32768 values onto 6
    /// results, so 0 and 1 each come from 5462 values and 2 through 5 from only 5461.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "rand", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern int rand();

    /// <summary>
    /// sqrt returns the non-negative square root: sqrt(2.0) is about 1.4142135623730951. A negative
    /// argument is a domain error and yields NaN, which compares unequal to every value, including
    /// itself.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "sqrt", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern double sqrt(double value);

    /// <summary>
    /// sin takes radians, not degrees: sin(Math.PI / 2) is 1.0, while sin(90.0) is about 0.894. To
    /// convert degrees, multiply by Math.PI / 180.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "sin", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern double sin(double value);

    /// <summary>
    /// cos also takes radians. cos(Math.PI) gives -1.0, but cos(Math.PI / 2) gives about 6.1e-17
    /// rather than exactly 0, because Math.PI is itself rounded.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "cos", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern double cos(double value);
}
