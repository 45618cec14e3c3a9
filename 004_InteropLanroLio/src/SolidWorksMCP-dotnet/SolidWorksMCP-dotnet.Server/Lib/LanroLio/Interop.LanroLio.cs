namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    // Summary:
    //     The AnnotationClass type exposes the following members.
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("83A33DAA-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AnnotationClass : IAnnotation, Annotation
    {
        // 
        // Summary:
        //     Gets the next Annotation object.
        //
        // Returns:
        //     Next Annotation object if any.
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetNext();
        //
        // Summary:
        //     Gets the next Annotation object.
        //
        // Returns:
        //     Next Annotation object if any.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Annotation IGetNext();


        // 
        // Summary:
        //     Gets the display data for this annotation.
        //
        // Returns:
        //     Display data object for the annotation.
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetDisplayData();
        //
        // Summary:
        //     Gets the display data for this annotation.
        //
        // Returns:
        //     Display data object for the annotation.
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DisplayData IGetDisplayData();


        // 
        // Summary:
        //     Gets the type of this annotation.
        //
        // Returns:
        //     Type of the annotation, as defined in swAnnotationType_e
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetType();


        // 
        // Summary:
        //     Gets the specific annotation object that corresponds to this annotation.
        //
        // Remarks:
        //     For example, if this object represents a note, use this method to get a Note
        //     object.
        //
        // Returns:
        //     Underlying annotation object.
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetSpecificAnnotation();
        //
        // Summary:
        //     Gets the specific annotation object that corresponds to this annotation.
        //
        // Remarks:
        //     For example, if this object represents a note, use this method to get a Note
        //     object.
        //
        // Returns:
        //     Underlying annotation object.
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object IGetSpecificAnnotation();


        // 
        // Summary:
        //     Gets the position of the leader anchor.
        //
        // Returns:
        //     Array containing x, y, z world coordinates and angle of text in radians.
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetPosition();
        //
        // Summary:
        //     Gets the position of the leader anchor.
        //
        // Returns:
        //     Array containing x, y, z world coordinates and angle of text in radians.
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double IGetPosition();


        // 
        // Summary:
        //     Sets the anchor position of the specified annotation.
        //
        // Parameters:
        //   x:
        //     Value of x-coordinate of the anchor position of the Annotation
        //
        //   y:
        //     Value of y-coordinate of the anchor position of the Annotation
        //
        //   z:
        //     Value of z-coordinate of the anchor position of the Annotation
        //
        // Returns:
        //     True if set is successful, false if not
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetPosition([In] double x, [In] double y, [In] double z);


        // 
        // Summary:
        //     Gets the number of leader lines connected to the annotation.
        //
        // Returns:
        //     Number of leaders
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetLeaderCount();


        // 
        // Summary:
        //     Gets the points of the specified leader.
        //
        // Parameters:
        //   index:
        //     Leader index of leader points to return
        //
        // Returns:
        //     Array of leader points, as [x1,y1,z1,x2,y2,z2...]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetLeaderPointsAtIndex([In] int index);
        //
        // Summary:
        //     Gets the points of the specified leader.
        //
        // Parameters:
        //   index:
        //     Leader index of leader points to return
        //
        // Returns:
        //     Array of leader points, as [x1,y1,z1,x2,y2,z2...]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double IGetLeaderPointsAtIndex([In] int index, [In] int PointCount);


        // 
        // Summary:
        //     Gets the arrow head style used on the specified leader.
        //
        // Parameters:
        //   index:
        //     leader whose arrow head style to get
        //
        // Returns:
        //     arrow head style as defined in swLeaderStyle_e, must be one of swLS_CLOSED_FILLED,
        //     swLS_CLOSED_FILLED_45, swLS_CLOSED_UNFILLED, swLS_CLOSED_UNFILLED_45, swLS_DOT,
        //     swLS_NO
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetArrowHeadStyleAtIndex([In] int index);


        // 
        // Summary:
        //     Sets the arrow head style used on the specified leader.
        //
        // Parameters:
        //   index:
        //     zero-based leader index whose arrow style is to be set
        //
        //   arrowHeadStyle:
        //     arrow head style as defined in swLeaderStyle_e, need to be one of swLS_CLOSED_FILLED,
        //     swLS_CLOSED_FILLED_45, swLS_CLOSED_UNFILLED, swLS_CLOSED_UNFILLED_45, swLS_DOT,
        //     swLS_NO
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetArrowHeadStyleAtIndex([In] int index, [In] int arrowHeadStyle);


        // 
        // Summary:
        //     Gets whether to show leader line in the annotation.
        //
        // Returns:
        //     true if leader line is to be shown, false if not
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetLeader();


        // 
        // Summary:
        //     Get whether the leader line is to be shown in bent manner.
        //
        // Returns:
        //     true if leader line is bent, false if not
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetBentLeader();


        // 
        // Summary:
        //     Gets where the leader line should be shown in relation to the annotation.
        //
        // Returns:
        //     Value as defined in swLeaderSide_e
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetLeaderSide();


        // 
        // Summary:
        //     Gets whether to set position of arrow head automatically.
        //
        // Returns:
        //     true if the arrowheads tool on the FeatureManager design tree ("Auto" align option)
        //     of arrowheads is selected; otherwise, false
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetSmartArrowHeadStyle();


        // 
        // Summary:
        //     Sets where to draw the leader line.
        //
        // Parameters:
        //   leader:
        //     Whether to draw the leader line
        //
        //   leaderSide:
        //     Where to draw the leader line, as defined in swLeaderSide_e
        //
        //   smartArrowHeadStyle:
        //     Whether to set position of Arrowhead automatically
        //
        //   bentLeader:
        //     Whether to draw the leader line as bent line
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetLeader([In] bool leader, [In] int leaderSide, [In] bool smartArrowHeadStyle, [In] bool bentLeader);


        // 
        // Summary:
        //     Gets the name of this annotation.
        //
        // Returns:
        //     Name of this annotation
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetName();


        // 
        // Summary:
        //     Sets the name of this annotation
        //
        // Parameters:
        //   nameIn:
        //     Name of this annotation to be set
        //
        // Returns:
        //     True if set is successful, false if not
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetName([In][MarshalAs(UnmanagedType.BStr)] string nameIn);


        // 
        // Summary:
        //     Gets the visual properties of this annotation.
        //
        // Returns:
        //     Visual properties of this annotation
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetVisualProperties();
        //
        // Summary:
        //     Gets the visual properties of this annotation.
        //
        // Returns:
        //     Visual properties of this annotation
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IGetVisualProperties();


        // 
        // Summary:
        //     Gets the number entities attached to the annotation.
        //
        // Returns:
        //     Number of attached entities
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IGetAttachedEntityCount();


        // 
        // Summary:
        //     Gets the entities attached to the annotation.
        //
        // Returns:
        //     Array of attached entities
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetAttachedEntities();
        //
        // Summary:
        //     Gets the entities attached to the annotation.
        //
        // Returns:
        //     Array of attached entities
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object IGetAttachedEntities();


        // 
        // Summary:
        //     Gets the types of entities attached to the specified annotation
        //
        // Returns:
        //     Array of entity types, as defined in swAttachedEntityType_e
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetAttachedEntityTypes();
        //
        // Summary:
        //     Gets the types of entities attached to the specified annotation
        //
        // Returns:
        //     Array of entity types, as defined in swAttachedEntityType_e
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IGetAttachedEntityTypes();


        // 
        // Summary:
        //     Gets the next Annotation object.
        //
        // Returns:
        //     Next Annotation object if any.
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetNext2();
        //
        // Summary:
        //     Gets the next Annotation object.
        //
        // Returns:
        //     Next Annotation object if any.
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Annotation IGetNext2();


        /// <summary>
        /// Gets the number of text formats held by this annotation. Like every member here it has
        /// no managed body: the runtime forwards the call to the COM object, and the DispId ties it
        /// to the COM member, so changing the number routes late-bound calls to a different member.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTextFormatCount();


        /// <summary>
        /// Gets the use-document flag for the text format at the given index. It reads back the
        /// useDoc argument that SetTextFormat and ISetTextFormat take for the same index. Read it
        /// together with GetTextFormat at that index, because the two calls describe one slot.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetUseDocTextFormat([In] int index);


        // 
        // Summary:
        //     Gets the text format that corresponds to this annotation.
        //
        // Returns:
        //     Underlying text format object.
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetTextFormat([In] int index);
        //
        // Summary:
        //     Gets the text format that corresponds to this annotation.
        //
        // Returns:
        //     Underlying text format object.
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern textFormat IGetTextFormat([In] int index);


        /// <summary>
        /// Sets the text format at the given index and whether that slot uses the document format.
        /// This is the late-bound twin of ISetTextFormat. Its textFormat argument is marshaled as
        /// IDispatch, so the object returned by GetTextFormat can be passed straight back without a
        /// cast.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetTextFormat([In] int index, [In] bool useDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object textFormat);


        /// <summary>
        /// Sets the text format at the given index through the typed textFormat interface. It pairs
        /// with IGetTextFormat the way SetTextFormat pairs with GetTextFormat. The parameter keeps
        /// the same name as its type, so inside the signature textFormat names the argument.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ISetTextFormat([In] int index, [In] bool useDoc, [In][MarshalAs(UnmanagedType.Interface)] textFormat textFormat);


        // 
        // Summary:
        //     Gets whether to draw leader perpendicular to the shoulder.
        //
        // Returns:
        //     true if leader as perpendicular to the shoulder is shown; otherwise, false
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetLeaderPerpendicular();


        // 
        // Summary:
        //     Gets whether to draw leader for all components selected.
        //
        // Returns:
        //     true if leader for each component is shown; otherwise, false
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetLeaderAllAround();


        // 
        // Summary:
        //     Sets where to draw the leader line.
        //
        // Parameters:
        //   leader:
        //     Whether to draw the leader line
        //
        //   leaderSide:
        //     Where to draw the leader line, as defined in swLeaderSide_e
        //
        //   smartArrowHeadStyle:
        //     Whether to set position of Arrowhead automatically
        //
        //   bentLeader:
        //     Whether to draw the leader line as bent line
        //
        //   perpendicular:
        //     Whether to draw leader perpendicular to the shoulder
        //
        //   allAround:
        //     Whether to draw leader for all components selected
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetLeader2([In] bool leader, [In] int leaderSide, [In] bool smartArrowHeadStyle, [In] bool bentLeader, [In] bool perpendicular, [In] bool allAround);


        // 
        // Summary:
        //     Selects an Annotation object.
        //
        // Parameters:
        //   appendFlag:
        //     False to clear previously selected objects, true to append to the list of previously
        //     selected objects
        //
        // Returns:
        //     True if Annotation is selected, false if not
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Select([In] bool appendFlag);


        // 
        // Summary:
        //     Selects this Annotation object and assigns the specified integer selection mark
        //     to it.
        //
        // Parameters:
        //   appendFlag:
        //     False to clear previously selected objects, true to append to the list of previously
        //     selected objects
        //
        //   mark:
        //     Select mark
        //
        // Returns:
        //     True if object is selected, false if not
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SelectByMark([In] bool appendFlag, [In] int mark);


        // 
        // Summary:
        //     Deselects this objects.
        //
        // Returns:
        //     True if object is deselected, false if not
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DeSelect();


        // 
        // Summary:
        //     Selects this Annotation object and assigns the specified integer selection mark
        //     to it.
        //
        // Parameters:
        //   Append:
        //     Whether to append this selection to other selected objects. False Clears all
        //     previous and adds this one to the list. True adds this one to the list and keeps
        //     other previously selected objects as part of the list
        //
        //   mark:
        //     Select mark
        //
        // Returns:
        //     True selection succeeds, false if not
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Select2([In] bool Append, [In] int mark);


        // 
        // Summary:
        //     Selects this annotation and sets the selected data.
        //
        // Parameters:
        //   Append:
        //     Whether to append With other selection
        //
        //   Data:
        //     Selection data object
        //
        // Returns:
        //     True if select is successful, false if not
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Select3([In] bool Append, [In][MarshalAs(UnmanagedType.Interface)] SelectData Data);


        // 
        // Summary:
        //     Gets the number entities attached to the annotation.
        //
        // Returns:
        //     Number of attached entities
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetAttachedEntityCount2();


        // 
        // Summary:
        //     Gets the entities attached to the annotation.
        //
        // Returns:
        //     Array of attached entities
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetAttachedEntities2();
    }
}
