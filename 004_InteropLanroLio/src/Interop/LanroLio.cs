/*
 * Declares COM-imported dual interfaces through which managed code calls methods on external
 * objects for sketch regions, sketch relations, a relation manager, sketch segments, splines,
 * sketch text, and sketched-bend feature data. Each interface is bound to its COM counterpart by
 * its GUID. Its methods have no managed body: InternalCall routes every call through the runtime's
 * COM interop stub. For vtable calls, the slot order follows IDispatch's slots in declaration
 * order, so reordering members redirects calls. Results are handed back in two forms: untyped
 * VARIANT or IDispatch objects, and typed interface references such as SketchRelation, Curve and
 * Edge.
 */
namespace LanroLio {
    
    
    // This interface is used to read edges of a sketch region.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EB53B511-E23D-4B6A-B48D-21828AF5F151")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ISketchRegion {
        
        /// <summary>
        /// Returns the int the COM object reports. No method in this file sets PreserveSig, so a
        /// failing HRESULT here, as everywhere below, is thrown as an exception rather than
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetEdgesCount();
        
        /// <summary>
        /// The VARIANT result is converted to a managed object that callers must cast. An empty
        /// VARIANT arrives as null, and a SAFEARRAY arrives as a managed array whose element type
        /// the callee decides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetEdges();
        
        /// <summary>
        /// The int goes in by value only. The interface pointer that comes back is wrapped as a
        /// single Edge reference, or null if the pointer is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Edge IGetEdges([System.Runtime.InteropServices.In()] int count);
        
        /// <summary>
        /// Append and mark are passed by value. The bool result crosses as a VARIANT_BOOL, the
        /// default for bool in COM interop methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Select([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int mark);
        
        /// <summary>
        /// Takes no input. The bool it returns is whatever the COM object reports, so inspect it
        /// rather than assuming the deselection took place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool DeSelect();
        
        /// <summary>
        /// Takes the same Append flag as Select, but its second input is a SelectData interface
        /// pointer instead of an int mark. Passing null sends a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Select2([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
    }
    
    // This interface is used to read a sketch-relation.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7033EA1B-744A-44F3-A2B4-E450D4C99F0E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ISketchRelation {
        
        /// <summary>
        /// A call bound through the vtable reaches a COM method by its position, not its name.
        /// GetEntities must therefore stay first in this interface, ahead of its count getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetEntities();
        
        /// <summary>
        /// Returns a plain int straight from the COM call, with no marshaling conversion applied to
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetEntitiesCount();
        
        /// <summary>
        /// Unlike the Struct-marshaled returns, this one is declared as an IDispatch pointer. The
        /// result is a COM wrapper rather than an array, and must be cast to a concrete interface,
        /// which triggers a QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetEntities([System.Runtime.InteropServices.In()] int numEntities);
        
        /// <summary>
        /// The relation kind comes back as a bare int. Its meaning is set by the COM server, not by
        /// anything in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetRelationType();

        /// <summary>
        /// The VARIANT result is converted to object; an empty VARIANT gives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetEntitiesType();
        
        /// <summary>
        /// Returns a plain int instead of the VARIANT of GetEntitiesType. The In int is passed by
        /// value, and nothing comes back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int IGetEntitiesType([System.Runtime.InteropServices.In()] int numEntities);
    }
    
    // This interface can be used for managing sketch-relations in a sketch.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D5F6D2C9-79D6-4CC8-AD19-DFF1AED88FE5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ISketchRelationManager {
        
        /// <summary>
        /// The filter int is passed to the COM object by value. The result VARIANT becomes an
        /// object, null when it is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRelations([System.Runtime.InteropServices.In()] int filter);
        
        /// <summary>
        /// Takes the same kind of filter int as GetRelations and returns an int as reported by the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetRelationsCount([System.Runtime.InteropServices.In()] int filter);
        
        /// <summary>
        /// Both ints go in by value. The result is a single SketchRelation interface reference, or
        /// null if the server returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchRelation IGetRelations([System.Runtime.InteropServices.In()] int filter, [System.Runtime.InteropServices.In()] int count);
        
        /// <summary>
        /// entities is marshaled as a VARIANT, so a managed array becomes a SAFEARRAY and null
        /// becomes an empty VARIANT. The created relation comes back as a SketchRelation reference,
        /// or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchRelation AddRelation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object entities, [System.Runtime.InteropServices.In()] int relationType);
        
        /// <summary>
        /// entityArray goes by reference and is sent as an IDispatch pointer, not as a SAFEARRAY
        /// like the entities argument of AddRelation. numEntities travels separately by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchRelation IAddRelation([System.Runtime.InteropServices.In()] int numEntities, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object entityArray, [System.Runtime.InteropServices.In()] int relationType);
        
        /// <summary>
        /// A false result and a thrown COMException are separate outcomes: the first is the value
        /// the server returns, the second a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool DeleteAllRelations();
        
        /// <summary>
        /// The relation goes in as a SketchRelation interface pointer. References returned by
        /// IGetRelations or AddRelation have exactly this parameter type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool DeleteRelation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SketchRelation thisRelation);
        
        /// <summary>
        /// Both input and result are VARIANTs. A managed array passes as a SAFEARRAY, and the
        /// returned VARIANT comes back as an object, null when empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAllowedRelations([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object entities);
        
        /// <summary>
        /// Uses the same by-reference IDispatch entityArray as IAddRelation, with its count passed
        /// first. The int result comes directly from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int IGetAllowedRelationsCount([System.Runtime.InteropServices.In()] int numEntities, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object entityArray);
        
        /// <summary>
        /// Takes the count, the by-reference entityArray and a third int, all marked In, and
        /// returns a single int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int IGetAllowedRelations([System.Runtime.InteropServices.In()] int numEntities, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object entityArray, [System.Runtime.InteropServices.In()] int numAllowedRelations);
    }
    
    // Interface for the segment in a sketch.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33DBF-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ISketchSegment {
        
        /// <summary>
        /// This interface declares a parameterless GetType, so calling GetType on a variable typed
        /// ISketchSegment reaches this COM method and yields an int. Cast the variable to object
        /// first to get the runtime System.Type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10001)]
        int GetType();
        
        /// <summary>
        /// The id comes back as a VARIANT converted to object, whose managed type depends on what
        /// the server stores. IGetID returns an int instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetId();
        
        /// <summary>
        /// Returns the id as a plain int. Its DispId, 0x10008, is one above GetId's, and late-bound
        /// callers pick methods by these numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10008)]
        int IGetID();
        
        /// <summary>
        /// Passes only the append flag. SelectByMark, Select2 and Select3 add an int mark, and
        /// Select4 takes a SelectData instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10009)]
        bool Select([System.Runtime.InteropServices.In()] bool appendFlag);
        
        /// <summary>
        /// Takes the same two inputs as Select2 below, a bool and an int mark, but under a
        /// different DispId, so late-bound calls reach them separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1000A)]
        bool SelectByMark([System.Runtime.InteropServices.In()] bool appendFlag, [System.Runtime.InteropServices.In()] int mark);
        
        /// <summary>
        /// Takes no inputs; the bool it returns is reported by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1000B)]
        bool DeSelect();
        
        /// <summary>
        /// Returns an IDispatch wrapper as object, which must be cast. IGetCurve is the typed
        /// alternative and returns a Curve reference directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1000D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetCurve();
        
        /// <summary>
        /// A null pointer from the server arrives as null. Otherwise the wrapper can be used as a
        /// Curve without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1000E)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Curve IGetCurve();
        
        /// <summary>
        /// Returns a reference of the interface type named sketch. C# is case-sensitive, so this
        /// lower-case spelling must match the type's declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1000F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sketch GetSketch();
        
        /// <summary>
        /// The VARIANT result is converted to object. IGetConstraintsCount and IGetConstraints
        /// return an int and a string instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10010)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetConstraints();
        
        /// <summary>
        /// Returns the int the server reports, with no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10011)]
        int IGetConstraintsCount();
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees the BSTR; a
        /// null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IGetConstraints();
        
        /// <summary>
        /// Returns a double directly. Whatever unit the server uses passes through unchanged, since
        /// nothing here converts it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10013)]
        double GetLength();
        
        /// <summary>
        /// Takes a bool Append and an int mark, as SelectByMark does. DispId 0x10014 tells the two
        /// apart for late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10014)]
        bool Select2([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int mark);
        
        /// <summary>
        /// Adds a Callout interface argument after the mark; passing null sends a null interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10015)]
        bool Select3([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int mark, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Callout Callout);
        
        /// <summary>
        /// The VARIANT result is converted to object, null when the server returns an empty
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10016)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRelations();
        
        /// <summary>
        /// Returns a plain int and takes no argument, unlike the count on ISketchRelationManager,
        /// which requires a filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10017)]
        int GetRelationsCount();
        
        /// <summary>
        /// Takes one int by value and returns one SketchRelation reference. This is the same type
        /// ISketchRelationManager hands out and accepts in DeleteRelation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10018)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchRelation IGetRelations([System.Runtime.InteropServices.In()] int count);
        
        /// <summary>
        /// Takes a SelectData interface pointer in place of a mark, in the same shape as Select2 on
        /// ISketchRegion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1001A)]
        bool Select4([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
    }
    
    // Interface for the spline segment in a sketch.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33DCB-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ISketchSpline {
        
        /// <summary>
        /// Returns the int count straight from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetPointCount();

        /// <summary>
        /// The VARIANT result is converted to object. A SAFEARRAY inside it becomes a managed array
        /// whose element type the server chooses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPoints();

        /// <summary>
        /// Declared to return one double, so the marshaler yields a single value. GetPoints and
        /// GetPoints2 carry their results in a VARIANT instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double IGetPoints();
        
        /// <summary>
        /// A second VARIANT-returning method with its own DispId, 4. Its contents are decided by
        /// the server, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPoints2();
        
        /// <summary>
        /// Returns an EnumSketchPoints interface reference, or null if the server returns a null
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumSketchPoints IEnumPoints();
    }
    
    // This interface lets you edit and get information about text entities in a sketch.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33DC5-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ISketchText {
        
        /// <summary>
        /// The VARIANT result is converted to object, null when empty. EnumEdges below returns an
        /// EnumEdges interface instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetEdges();
        
        /// <summary>
        /// The method shares its name with its return type. C# allows this because the return
        /// position is looked up among types only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumEdges EnumEdges();
        
        /// <summary>
        /// The VARIANT result is converted to object. SetCoordinates takes three separate doubles
        /// rather than this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCoordinates();
        
        /// <summary>
        /// Declared to return one double rather than the VARIANT that GetCoordinates returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double IGetCoordinates();
        
        /// <summary>
        /// x, y and z go in by value as doubles; the bool result is reported by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool SetCoordinates([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// Returns a bool and takes no inputs. SetTextFormat and ISetTextFormat take a useDoc flag
        /// of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool GetUseDocTextFormat();
        
        /// <summary>
        /// Returns an IDispatch wrapper as object, which must be cast. IGetTextFormat returns a
        /// textFormat reference directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTextFormat();
        
        /// <summary>
        /// Returns a typed reference of the interface named textFormat, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        textFormat IGetTextFormat();
        
        /// <summary>
        /// textFormat is sent as an IDispatch pointer. Its parameter name matches the interface
        /// name, but here it is typed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool SetTextFormat([System.Runtime.InteropServices.In()] bool useDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object textFormat);
        
        /// <summary>
        /// The typed counterpart of SetTextFormat: the parameter named textFormat has the type
        /// textFormat, which C# accepts because type and name sit in different positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool ISetTextFormat([System.Runtime.InteropServices.In()] bool useDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] textFormat textFormat);
    }

    // This interface lets you retrieve and select body/face parameters for the sketched bend feature
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A4D90A70-0DA5-11D5-AEDD-00C04FA0AC51")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ISketchedBendFeatureData {
        
        /// <summary>
        /// topDoc and component travel as IDispatch pointers typed object. IAccessSelections and
        /// IAccessSelections2 take the same two inputs as typed interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// The typed form, taking modelDoc and component interface pointers; IAccessSelections2
        /// takes ModelDoc2 and Component2 instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] modelDoc topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] component component);
        
        /// <summary>
        /// Returns void, so success shows only as the absence of an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns an IDispatch wrapper and also hands back three doubles through out parameters.
        /// Callers receive x, y and z from the callee alongside the returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFixedFace(out double x, out double y, out double z);
        
        /// <summary>
        /// Takes three doubles of the kind GetFixedFace hands out, plus edgeArray as an IDispatch
        /// pointer, and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetFixedFace([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object edgeArray);

        /// <summary>
        /// Carries DispId 11. Late-bound callers use this number while vtable calls use this
        /// member's position, so changing either redirects calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool IAccessSelections2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);
        
        /// <summary>
        /// Uses MarshalAs rather than MarshalAsAttribute, which name the same attribute in C#.
        /// Returns a CustomBendAllowance reference, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomBendAllowance GetCustomBendAllowance();
        
        /// <summary>
        /// pBendData is sent as a CustomBendAllowance interface pointer; a value returned by
        /// GetCustomBendAllowance has exactly this parameter type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetCustomBendAllowance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance pBendData);
    }
}
