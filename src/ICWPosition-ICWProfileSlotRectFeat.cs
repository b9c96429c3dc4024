/*
 * Declares COM interop interfaces through which managed code drives an external COM server. It
 * covers a three-coordinate position and profile features set up from basic or sketch parameters,
 * with segment chains and positions passed as IDispatch objects. No type here has an
 * implementation. Casting a runtime-callable wrapper to one of these interfaces makes the runtime
 * call QueryInterface with its Guid. Early-bound calls use vtable slots in declaration order,
 * while DispId values serve late-bound IDispatch callers, so member order and ids must match the
 * server's type library.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The FDual flag makes the methods reachable both through the vtable and through IDispatch, so
    /// reordering members here would send early-bound calls to the wrong slot.
    /// </summary>
    [Guid("E7807F27-04D2-48A3-91AF-6DB704DBCC9C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWPosition {
        /// <summary>
        /// The three components come back through separate out doubles rather than a returned
        /// struct, so callers must supply all three locals even when only one axis is wanted.
        /// </summary>
        [DispId(1)]
        void GetCoordinates(out double pPosX, out double pPosY, out double pPosZ);

        /// <summary>
        /// Takes X, Y and Z in the same order that GetCoordinates returns them, so the three values
        /// can be passed straight from one call to the other.
        /// </summary>
        [DispId(2)]
        void SetCoordinates(
            [In] double idPosX, 
            [In] double idPosY, 
            [In] double idPosZ);

        /// <summary>
        /// Both the argument and the result cross as IDispatch pointers, and the returned object is
        /// a wrapper that callers cast to the interface they expect.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MultiplyTransform([In][MarshalAs(UnmanagedType.IDispatch)] object pDispTransf);
    }

    [Guid("7532C712-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileBossCircFeat {
        /// <summary>
        /// Each interface numbers its own members from DispId 1, so the same id on different
        /// interfaces names different methods. Every SetBasicParameters shown starts with the same
        /// two ints, followed by shape-specific values.
        /// </summary>
        [DispId(1)]
        void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iDia);
    }

    [Guid("7532C713-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileBossIrrFeat {
        [DispId(1)]
        void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iCornerRadius);
    }

    /// <summary>
    /// This has the same parameter list as the rect variants, and only the Guid tells them apart.
    /// The object must be cast to the interface it actually supports, or the cast throws
    /// InvalidCastException.
    /// </summary>
    [Guid("7532C714-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileBossObFeat {
        [DispId(1)]
        void SetBasicParameters(
            [In] int iSubType, 
            [In] int ilTechDBId, 
            [In] double iWidth, 
            [In] double iLength, 
            [In] double iCornerRadius);
    }

    [Guid("7532C715-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileBossRectFeat {
        [DispId(1)]
        void SetBasicParameters(
            [In] int iSubType, 
            [In] int ilTechDBId, 
            [In] double iWidth, 
            [In] double iLength, 
            [In] double iCornerRadius);
    }

    [Guid("7532C716-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileCornerSlotIrrFeat {
        [DispId(1)]
        void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iCornerRadius);
    }

    [Guid("7532C717-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileCornerSlotRectFeat {
        [DispId(1)]
        void SetBasicParameters(
            [In] int iSubType, 
            [In] int ilTechDBId, 
            [In] double iWidth, 
            [In] double iLength, 
            [In] double iCornerRadius);
    }

    [Guid("7532C718-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileCurveFeat {
        /// <summary>
        /// For COM interop a bool in an interface method is marshalled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(1)]
        bool GetFlipCutDirection();

        [DispId(2)]
        bool SetFlipCutDirection([In] bool bFlipCutDir);
    }

    [Guid("7532C720-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileFeature {
        /// <summary>
        /// The declared type is object, so the compiler accepts any argument, and a mismatch
        /// surfaces only when the server handles the call.
        /// </summary>
        [DispId(1)]
        void SetProfileSketchParam([In][MarshalAs(UnmanagedType.IDispatch)] object iSketchParam);

        /// <summary>
        /// Passes separate bottom and wall chains plus an int location, alongside the depth, taper
        /// angle, radius and start position that ICWProfileSketchParam.SetParameters takes for a
        /// single chain.
        /// </summary>
        [DispId(2)]
        void SetSketchParameters(
            [In] int iLocation, 
            [In][MarshalAs(UnmanagedType.IDispatch)] object iBotSegChain, 
            [In][MarshalAs(UnmanagedType.IDispatch)] object iWallSegChain, 
            [In] double iDepth, 
            [In] double iTaperAngle, 
            [In] double iRadius, 
            [In][MarshalAs(UnmanagedType.IDispatch)] object pStartPos);

        [DispId(3)]
        bool IsProfileFeature();

        [DispId(4)]
        bool IsProfileFeatureOffset();

        /// <summary>
        /// Takes a double and a bool in one call, whereas the sketch-parameter methods carry an
        /// iTaperAngle without any bool.
        /// </summary>
        [DispId(5)]
        void SetTaperInfo([In] double dNewVal, [In] bool bTaperIn);
    }

    [Guid("7532C721-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICWProfileHoleFeat {
        /// <summary>
        /// The thread comes back as an IDispatch wrapper that callers cast to the interface they
        /// need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetThread();
    }

    [Guid("7532C723-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfilePktCircFeat {
        [DispId(1)]
        void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iDia);
    }

    [Guid("7532C724-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfilePktIrrFeat {
        [DispId(1)]
        void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iCornerRadius);
    }

    [Guid("7532C725-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfilePktObFeat {
        [DispId(1)]
        void SetBasicParameters(
            [In] int iSubType, 
            [In] int ilTechDBId, 
            [In] double iWidth, 
            [In] double iLength, 
            [In] double iCornerRadius);
    }

    [Guid("7532C726-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfilePktRectFeat {
        [DispId(1)]
        void SetBasicParameters(
            [In] int iSubType, 
            [In] int ilTechDBId, 
            [In] double iWidth, 
            [In] double iLength, 
            [In] double iCornerRadius);
    }

    [Guid("A9C4AC12-ED11-4ACF-B76A-13485B486623")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileSketchParam {
        /// <summary>
        /// The chain and start position cross as IDispatch objects, while depth, taper angle and
        /// radius are plain doubles passed positionally.
        /// </summary>
        [DispId(1)]
        void SetParameters(
            [In][MarshalAs(UnmanagedType.IDispatch)] object iSegChain, 
            [In] double iDepth, 
            [In] double iTaperAngle, 
            [In] double iRadius, 
            [In][MarshalAs(UnmanagedType.IDispatch)] object pStartPos);
    }

    [Guid("7532C779-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileSlabFeat {
        [DispId(1)]
        void SetBasicParameters(
            [In] int iSubType, 
            [In] int ilTechDBId, 
            [In][MarshalAs(UnmanagedType.IDispatch)] object iSegChain);

        /// <summary>
        /// This getter pairs with SetBasicParameters, which takes an input chain. It hands back a
        /// chain object as IDispatch, which callers cast before use.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetActualSegChain();
    }

    [Guid("7532C727-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileSlotIrrFeat {
        [DispId(1)]
        void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iCornerRadius);
    }

    [Guid("7532C728-3BC4-11D6-A9AF-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICWProfileSlotRectFeat {
        /// <summary>
        /// Width, length and corner radius follow the two ints in that order, as in the other rect
        /// and oblong variants. Passing them in a different order would still compile, since all
        /// three are double.
        /// </summary>
        [DispId(1)]
        void SetBasicParameters(
            [In] int iSubType, 
            [In] int ilTechDBId, 
            [In] double iWidth, 
            [In] double iLength, 
            [In] double iCornerRadius);
    }
}
