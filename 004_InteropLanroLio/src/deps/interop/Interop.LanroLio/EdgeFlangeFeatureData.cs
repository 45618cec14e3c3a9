/*
 * Pairs EdgeFlangeFeatureData with EdgeFlangeFeatureDataClass as its coclass, adding nothing
 * beyond the inherited IEdgeFlangeFeatureData members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B58E432A-09C8-11D5-AEDD-00C04FA0AC51"), CoClass(typeof(EdgeFlangeFeatureDataClass))]
    public interface EdgeFlangeFeatureData : IEdgeFlangeFeatureData
    {
    }
}
