using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace LanroLio
{
    /// <summary>
    /// <para>The SolidWorks API COM representation of an attribute, which carries auxiliary information associated with the model. </para>
    /// <para>Access the information of the IAttribute object <see cref="IAttribute.GetDefinition"/>, the attribute definition object <see cref="IAttributeDef"/>, 
    /// and the parameters of the attribute <see cref="IAttribute.GetParameter"/>, for example. </para>
    /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IAttribute.html</para>
    /// </summary>
    [Guid("83A33D73-27C5-11CE-BFD4-00400513BB57")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAttribute
    {
        /// Get a parameter of the attribute object.
        /// 
        /// nameIn
        /// [in] Name of attribute parameter
        /// 
        /// Error: Undefined
        /// Parameter's COM IDispatch interface
        [SecurityCritical] // auto-generated
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetParameter([In][MarshalAs(UnmanagedType.BStr)] string nameIn);

        /// Get a parameter of the attribute object.
        /// 
        /// nameIn
        /// [in] Name of attribute parameter
        /// 
        /// Error: Undefined
        /// Parameter's COM IParameter interface
        [SecurityCritical] // auto-generated
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Parameter IGetParameter([In][MarshalAs(UnmanagedType.BStr)] string nameIn);

        /// Get the entity of attribute object.
        /// 
        /// Error: Undefined
        /// Entity's COM IDispatch interface
        [SecurityCritical] // auto-generated
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntity();

        /// Get the entity of an attribute object.
        /// 
        /// Error: Undefined
        /// Entity's COM IEntity interface
        [SecurityCritical] // auto-generated
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        entity IGetEntity();

        /// Get the definition of the attribute object.
        /// 
        /// Error: Undefined
        /// Attribute's COM IDispatch interface
        [SecurityCritical] // auto-generated
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDefinition();

        /// Get the definition of an attribute object.
        /// 
        /// Error: Undefined
        /// Attribute's COM IAttributeDef interface
        [SecurityCritical] // auto-generated
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        attributeDef IGetDefinition();

        /// Get the name of the attribute object.
        /// 
        /// Error: Undefined
        /// Attribute's name
        [SecurityCritical] // auto-generated
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        /// Get certain state information about the attribute object's entity.
        /// 
        /// whichState
        /// [in] State of entity is whether hidden, selected, prehilighted, suppressed
        /// 
        /// Error: Undefined
        /// 
        /// True if entity is in the specified state
        /// False if it is not
        [SecurityCritical] // auto-generated
        [DispId(8)]
        bool GetEntityState([In] int whichState);

        /// Get the attribute object's component information.
        /// 
        /// Error: Undefined
        /// Attribute's component's COM IDispatch interface
        [SecurityCritical] // auto-generated
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetComponent();

        /// Get the attribute object's component information.
        /// 
        /// Error: Undefined
        /// Attribute's component's COM component interface
        [SecurityCritical] // auto-generated
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        component IGetComponent();

        /// Get the attribute object's component information (for assembly documents).
        /// 
        /// Error: Undefined
        /// Attribute's component's COM Component2 interface
        [SecurityCritical] // auto-generated
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetComponent2();

        /// Get the entity of the attribute object. Used for attributes of assemblies only.
        /// 
        /// Error: Undefined
        /// Entity's COM IDispatch interface
        [SecurityCritical] // auto-generated
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntity2();

        /// Get the entity of the attribute object. Used for attributes of assemblies only.
        /// 
        /// Error: Undefined
        /// Entity's COM IEntity interface
        [SecurityCritical] // auto-generated
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        entity IGetEntity2();

        /// Gets the body that owns the entity to which the attribute is attached.
        /// 
        /// Error: Undefined
        /// Body's name
        [SecurityCritical] // auto-generated
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        body2 GetBody();

        /// Delete the attribute.
        /// 
        /// buildTree
        /// [in] Specify 'true' to rebuild the tree
        /// 
        /// Error: Undefined
        /// 
        /// True if attribute is deleted
        /// False if not
        [SecurityCritical] // auto-generated
        [DispId(15)]
        bool Delete([In] bool buildTree);
    }
}
