/*
 * Converts section-type and value-format enums between the lldb and LldbApi enums, wraps raw
 * native lldb pointers in LLDBWorker objects, and writes prefixed diagnostic messages. Each Wrap
 * method gets a fresh native block from @new, hands it and the source pointer to a per-type
 * routine, and passes that routine's result to a wrapper constructor. If the routine throws, the
 * block is released with delete before the exception leaves. The class keeps no state of its own,
 * so these helpers can be called in any order.
 */
using LldbApi;

internal unsafe partial class Module1
{
    /// <summary>
    /// Maps an lldb section type to the LldbApi value of the same name, one arm per listed member.
    /// Any value without an arm, including members added to lldb later, becomes eSectionTypeOther,
    /// so callers never get an out-of-range LldbApi value.
    /// </summary>
    internal static LldbApi.SectionType ConvertSectionType(lldb.SectionType sectionType)
    {
        // The discard arm comes last, so named members always match their own arm first; for
        // example eSectionTypeEHFrame maps to eSectionTypeEHFrame, while an unlisted value falls
        // through to eSectionTypeOther.
        return sectionType switch
        {
            lldb.SectionType.eSectionTypeInvalid => LldbApi.SectionType.eSectionTypeInvalid,
            lldb.SectionType.eSectionTypeCode => LldbApi.SectionType.eSectionTypeCode,
            lldb.SectionType.eSectionTypeContainer => LldbApi.SectionType.eSectionTypeContainer,
            lldb.SectionType.eSectionTypeData => LldbApi.SectionType.eSectionTypeData,
            lldb.SectionType.eSectionTypeDataCString => LldbApi.SectionType.eSectionTypeDataCString,
            lldb.SectionType.eSectionTypeDataCStringPointers => LldbApi.SectionType.eSectionTypeDataCStringPointers,
            lldb.SectionType.eSectionTypeDataSymbolAddress => LldbApi.SectionType.eSectionTypeDataSymbolAddress,
            lldb.SectionType.eSectionTypeData4 => LldbApi.SectionType.eSectionTypeData4,
            lldb.SectionType.eSectionTypeData8 => LldbApi.SectionType.eSectionTypeData8,
            lldb.SectionType.eSectionTypeData16 => LldbApi.SectionType.eSectionTypeData16,
            lldb.SectionType.eSectionTypeDataPointers => LldbApi.SectionType.eSectionTypeDataPointers,
            lldb.SectionType.eSectionTypeDebug => LldbApi.SectionType.eSectionTypeDebug,
            lldb.SectionType.eSectionTypeZeroFill => LldbApi.SectionType.eSectionTypeZeroFill,
            lldb.SectionType.eSectionTypeDataObjCMessageRefs => LldbApi.SectionType.eSectionTypeDataObjCMessageRefs,
            lldb.SectionType.eSectionTypeDataObjCCFStrings => LldbApi.SectionType.eSectionTypeDataObjCCFStrings,
            lldb.SectionType.eSectionTypeDWARFDebugAbbrev => LldbApi.SectionType.eSectionTypeDWARFDebugAbbrev,
            lldb.SectionType.eSectionTypeDWARFDebugAddr => LldbApi.SectionType.eSectionTypeDWARFDebugAddr,
            lldb.SectionType.eSectionTypeDWARFDebugAranges => LldbApi.SectionType.eSectionTypeDWARFDebugAranges,
            lldb.SectionType.eSectionTypeDWARFDebugCuIndex => LldbApi.SectionType.eSectionTypeDWARFDebugCuIndex,
            lldb.SectionType.eSectionTypeDWARFDebugFrame => LldbApi.SectionType.eSectionTypeDWARFDebugFrame,
            lldb.SectionType.eSectionTypeDWARFDebugInfo => LldbApi.SectionType.eSectionTypeDWARFDebugInfo,
            lldb.SectionType.eSectionTypeDWARFDebugLine => LldbApi.SectionType.eSectionTypeDWARFDebugLine,
            lldb.SectionType.eSectionTypeDWARFDebugLoc => LldbApi.SectionType.eSectionTypeDWARFDebugLoc,
            lldb.SectionType.eSectionTypeDWARFDebugMacInfo => LldbApi.SectionType.eSectionTypeDWARFDebugMacInfo,
            lldb.SectionType.eSectionTypeDWARFDebugMacro => LldbApi.SectionType.eSectionTypeDWARFDebugMacro,
            lldb.SectionType.eSectionTypeDWARFDebugPubNames => LldbApi.SectionType.eSectionTypeDWARFDebugPubNames,
            lldb.SectionType.eSectionTypeDWARFDebugPubTypes => LldbApi.SectionType.eSectionTypeDWARFDebugPubTypes,
            lldb.SectionType.eSectionTypeDWARFDebugRanges => LldbApi.SectionType.eSectionTypeDWARFDebugRanges,
            lldb.SectionType.eSectionTypeDWARFDebugStr => LldbApi.SectionType.eSectionTypeDWARFDebugStr,
            lldb.SectionType.eSectionTypeDWARFDebugStrOffsets => LldbApi.SectionType.eSectionTypeDWARFDebugStrOffsets,
            lldb.SectionType.eSectionTypeDWARFAppleNames => LldbApi.SectionType.eSectionTypeDWARFAppleNames,
            lldb.SectionType.eSectionTypeDWARFAppleTypes => LldbApi.SectionType.eSectionTypeDWARFAppleTypes,
            lldb.SectionType.eSectionTypeDWARFAppleNamespaces => LldbApi.SectionType.eSectionTypeDWARFAppleNamespaces,
            lldb.SectionType.eSectionTypeDWARFAppleObjC => LldbApi.SectionType.eSectionTypeDWARFAppleObjC,
            lldb.SectionType.eSectionTypeELFSymbolTable => LldbApi.SectionType.eSectionTypeELFSymbolTable,
            lldb.SectionType.eSectionTypeELFDynamicSymbols => LldbApi.SectionType.eSectionTypeELFDynamicSymbols,
            lldb.SectionType.eSectionTypeELFRelocationEntries => LldbApi.SectionType.eSectionTypeELFRelocationEntries,
            lldb.SectionType.eSectionTypeELFDynamicLinkInfo => LldbApi.SectionType.eSectionTypeELFDynamicLinkInfo,
            lldb.SectionType.eSectionTypeEHFrame => LldbApi.SectionType.eSectionTypeEHFrame,
            lldb.SectionType.eSectionTypeARMexidx => LldbApi.SectionType.eSectionTypeARMexidx,
            lldb.SectionType.eSectionTypeARMextab => LldbApi.SectionType.eSectionTypeARMextab,
            lldb.SectionType.eSectionTypeCompactUnwind => LldbApi.SectionType.eSectionTypeCompactUnwind,
            lldb.SectionType.eSectionTypeGoSymtab => LldbApi.SectionType.eSectionTypeGoSymtab,
            lldb.SectionType.eSectionTypeAbsoluteAddress => LldbApi.SectionType.eSectionTypeAbsoluteAddress,
            _ => LldbApi.SectionType.eSectionTypeOther,
        };
    }

    /// <summary>
    /// Wraps a native section pointer in an LLDBWorker.iz by building a new native object from s
    /// through bhf. The same allocate, construct and release-on-throw pattern is repeated in every
    /// Wrap method below, with only the type, the size and the construction routine changing.
    /// </summary>
    internal static LLDBWorker.iz WrapSection(lldb.SBSection* s)
    {
        // The result is cast to the target pointer type and may be null, which the branch below
        // handles instead of dereferencing it.
        var t = (lldb.SBSection*)@new(16UL);
        // Becomes true only after the construction step returns normally; the finally block reads
        // it to tell a completed construction from one that threw.
        bool constructed = false;
        lldb.SBSection* u;
        try
        {
            // Construction runs only on a non-null block, so bhf is never handed a null
            // destination.
            if (t != null)
            {
                // The wrapper is built from the value bhf returns, not from t, so whatever bhf
                // gives back is what the iz receives.
                u = bhf(t, s);
                constructed = true;
            }
            else
            {
                // When the allocation yielded null, the wrapper is built around a null pointer;
                // the flag is still set so the finally block does not try to delete a null block.
                u = null;
                constructed = true;
            }

        }

        finally
        {
            // Runs only when bhf threw. The block is released with the same size it was allocated
            // with, 16, and the exception then continues to the caller with no leak.
            if (!constructed)
                delete(t, 16UL);
        }

        // Reached only on normal completion, so u has been assigned on both branches and ownership
        // of the constructed object passes to the wrapper.
        return new LLDBWorker.iz(u);
    }

    /// <summary>
    /// Debug.WriteLine carries the Conditional("DEBUG") attribute, so this call and its string
    /// formatting are dropped from builds that do not define DEBUG.
    /// </summary>
    internal static void LogStackFrame(string message) =>
       System.Diagnostics.Debug.WriteLine($"LLDBStackFrame: {message}");

    /// <summary>
    /// Wraps a frame pointer in an LLDBWorker.bc using bhw, following the same pattern as
    /// WrapSection with a 16-byte block; a throw from bhw frees that block before propagating.
    /// </summary>
    internal static LLDBWorker.bc WrapFrame(lldb.SBFrame* s)
    {
        var t = (lldb.SBFrame*)@new(16UL);
        bool constructed = false;
        lldb.SBFrame* u;
        try
        {
            if (t != null)
            {
                u = bhw(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 16UL);
        }

        return new LLDBWorker.bc(u);
    }

    /// <summary>
    /// Wraps a symbol pointer in an LLDBWorker.cz using bcr. Here the block is 8 bytes, and the
    /// delete in the finally block passes 8 as well, so allocation and release sizes stay matched.
    /// </summary>
    internal static LLDBWorker.cz WrapSymbol(lldb.SBSymbol* s)
    {
        var t = (lldb.SBSymbol*)@new(8UL);
        bool constructed = false;
        lldb.SBSymbol* u;
        try
        {
            if (t != null)
            {
                u = bcr(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 8UL);
        }

        return new LLDBWorker.cz(u);
    }

    /// <summary>
    /// Wraps a target pointer in an LLDBWorker.da using bfx, with a 16-byte block that is released
    /// only if bfx throws.
    /// </summary>
    internal static LLDBWorker.da WrapTarget(lldb.SBTarget* s)
    {
        var t = (lldb.SBTarget*)@new(16UL);
        bool constructed = false;
        lldb.SBTarget* u;
        try
        {
            if (t != null)
            {
                u = bfx(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 16UL);
        }

        return new LLDBWorker.da(u);
    }

    /// <summary>
    /// Adds the LLDBThread prefix and, like the other Debug-based loggers, emits nothing in builds
    /// without DEBUG.
    /// </summary>
    internal static void LogThread(string message) =>
       System.Diagnostics.Debug.WriteLine($"LLDBThread: {message}");

    /// <summary>
    /// Wraps a thread pointer in an LLDBWorker.ji using bhs. A null block gives a wrapper around
    /// null rather than an exception.
    /// </summary>
    internal static LLDBWorker.ji WrapThread(lldb.SBThread* s)
    {
        var t = (lldb.SBThread*)@new(16UL);
        bool constructed = false;
        lldb.SBThread* u;
        try
        {
            if (t != null)
            {
                u = bhs(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 16UL);
        }

        return new LLDBWorker.ji(u);
    }

    /// <summary>
    /// Unlike the Debug-based loggers, Trace.WriteLine is conditional on TRACE, which is usually
    /// defined in release builds as well, so these messages can survive where the Debug ones do
    /// not.
    /// </summary>
    internal static void LogTrace(string message) =>
       System.Diagnostics.Trace.WriteLine($"LLDB: {message}");

    /// <summary>
    /// The signature matches a native callback that receives a C string plus a baton. The baton is
    /// ignored, and every message is written to Trace with the same LLDB prefix that LogTrace uses.
    /// </summary>
    internal static void LogCallback(sbyte* message, void* baton)
    {
        // Reads bytes from message up to its terminating zero; a null pointer produces an empty
        // string rather than an exception.
        string t = new(message);
        System.Diagnostics.Trace.WriteLine($"LLDB: {t}");
    }

    /// <summary>
    /// Wraps a debugger pointer in an LLDBWorker.jk using bkc, with a 16-byte block freed only on a
    /// throw.
    /// </summary>
    internal static LLDBWorker.jk WrapDebugger(lldb.SBDebugger* s)
    {
        var t = (lldb.SBDebugger*)@new(16UL);
        bool constructed = false;
        lldb.SBDebugger* u;
        try
        {
            if (t != null)
            {
                u = bkc(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 16UL);
        }

        return new LLDBWorker.jk(u);
    }

    /// <summary>
    /// Prefixes process messages with LLDBProcess and goes through Debug, so it is compiled out
    /// without DEBUG.
    /// </summary>
    internal static void LogProcess(string message) =>
       System.Diagnostics.Debug.WriteLine($"LLDBProcess: {message}");

    /// <summary>
    /// Wraps a process pointer in an LLDBWorker.iy using bjk, in the same allocate, construct and
    /// release-on-throw sequence.
    /// </summary>
    internal static LLDBWorker.iy WrapProcess(lldb.SBProcess* s)
    {
        var t = (lldb.SBProcess*)@new(16UL);
        bool constructed = false;
        lldb.SBProcess* u;
        try
        {
            if (t != null)
            {
                u = bjk(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 16UL);
        }

        return new LLDBWorker.iy(u);
    }

    /// <summary>
    /// Wraps a type pointer in an LLDBWorker.lc using blg, with a 16-byte block.
    /// </summary>
    internal static LLDBWorker.lc WrapType(lldb.SBType* s)
    {
        var t = (lldb.SBType*)@new(16UL);
        bool constructed = false;
        lldb.SBType* u;
        try
        {
            if (t != null)
            {
                u = blg(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 16UL);
        }

        return new LLDBWorker.lc(u);
    }

    /// <summary>
    /// Wraps a type-member pointer in an LLDBWorker.lk using blq. Like WrapSymbol, it uses 8 bytes
    /// for both the allocation and the release on failure.
    /// </summary>
    internal static LLDBWorker.lk WrapTypeMember(lldb.SBTypeMember* s)
    {
        var t = (lldb.SBTypeMember*)@new(8UL);
        bool constructed = false;
        lldb.SBTypeMember* u;
        try
        {
            if (t != null)
            {
                u = blq(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 8UL);
        }

        return new LLDBWorker.lk(u);
    }

    /// <summary>
    /// Wraps a Unix-signals pointer in an LLDBWorker.lb using bkp, with a 16-byte block freed only
    /// if bkp throws.
    /// </summary>
    internal static LLDBWorker.lb WrapUnixSignals(lldb.SBUnixSignals* s)
    {
        var t = (lldb.SBUnixSignals*)@new(16UL);
        bool constructed = false;
        lldb.SBUnixSignals* u;
        try
        {
            if (t != null)
            {
                u = bkp(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 16UL);
        }

        return new LLDBWorker.lb(u);
    }

    /// <summary>
    /// Maps an LldbApi value format to the lldb format of the same name. Both eValueFormatDefault
    /// and eFormatInvalid map to eFormatDefault, so lldb never receives an invalid format from this
    /// method.
    /// </summary>
    internal static lldb.Format ConvertFormat(LldbApi.ValueFormat format)
    {
        // For example, eFormatHex maps to lldb eFormatHex, while eFormatInvalid and any value
        // without an arm both yield eFormatDefault.
        return format switch
        {
            LldbApi.ValueFormat.eValueFormatDefault => lldb.Format.eFormatDefault,
            LldbApi.ValueFormat.eFormatInvalid => lldb.Format.eFormatDefault,
            LldbApi.ValueFormat.eFormatBoolean => lldb.Format.eFormatBoolean,
            LldbApi.ValueFormat.eFormatBinary => lldb.Format.eFormatBinary,
            LldbApi.ValueFormat.eFormatBytes => lldb.Format.eFormatBytes,
            LldbApi.ValueFormat.eFormatBytesWithASCII => lldb.Format.eFormatBytesWithASCII,
            LldbApi.ValueFormat.eFormatChar => lldb.Format.eFormatChar,
            LldbApi.ValueFormat.eFormatCharPrintable => lldb.Format.eFormatCharPrintable,
            LldbApi.ValueFormat.eFormatComplex => lldb.Format.eFormatComplex,
            LldbApi.ValueFormat.eFormatComplexFloat => lldb.Format.eFormatComplexFloat,
            LldbApi.ValueFormat.eFormatCString => lldb.Format.eFormatCString,
            LldbApi.ValueFormat.eFormatDecimal => lldb.Format.eFormatDecimal,
            LldbApi.ValueFormat.eFormatEnum => lldb.Format.eFormatEnum,
            LldbApi.ValueFormat.eFormatHex => lldb.Format.eFormatHex,
            LldbApi.ValueFormat.eFormatHexUppercase => lldb.Format.eFormatHexUppercase,
            LldbApi.ValueFormat.eFormatFloat => lldb.Format.eFormatFloat,
            LldbApi.ValueFormat.eFormatOctal => lldb.Format.eFormatOctal,
            LldbApi.ValueFormat.eFormatOSType => lldb.Format.eFormatOSType,
            LldbApi.ValueFormat.eFormatUnicode16 => lldb.Format.eFormatUnicode16,
            LldbApi.ValueFormat.eFormatUnicode32 => lldb.Format.eFormatUnicode32,
            LldbApi.ValueFormat.eFormatUnsigned => lldb.Format.eFormatUnsigned,
            LldbApi.ValueFormat.eFormatPointer => lldb.Format.eFormatPointer,
            LldbApi.ValueFormat.eFormatVectorOfChar => lldb.Format.eFormatVectorOfChar,
            LldbApi.ValueFormat.eFormatVectorOfSInt8 => lldb.Format.eFormatVectorOfSInt8,
            LldbApi.ValueFormat.eFormatVectorOfUInt8 => lldb.Format.eFormatVectorOfUInt8,
            LldbApi.ValueFormat.eFormatVectorOfSInt16 => lldb.Format.eFormatVectorOfSInt16,
            LldbApi.ValueFormat.eFormatVectorOfUInt16 => lldb.Format.eFormatVectorOfUInt16,
            LldbApi.ValueFormat.eFormatVectorOfSInt32 => lldb.Format.eFormatVectorOfSInt32,
            LldbApi.ValueFormat.eFormatVectorOfUInt32 => lldb.Format.eFormatVectorOfUInt32,
            LldbApi.ValueFormat.eFormatVectorOfSInt64 => lldb.Format.eFormatVectorOfSInt64,
            LldbApi.ValueFormat.eFormatVectorOfUInt64 => lldb.Format.eFormatVectorOfUInt64,
            LldbApi.ValueFormat.eFormatVectorOfFloat16 => lldb.Format.eFormatVectorOfFloat16,
            LldbApi.ValueFormat.eFormatVectorOfFloat32 => lldb.Format.eFormatVectorOfFloat32,
            LldbApi.ValueFormat.eFormatVectorOfFloat64 => lldb.Format.eFormatVectorOfFloat64,
            LldbApi.ValueFormat.eFormatVectorOfUInt128 => lldb.Format.eFormatVectorOfUInt128,
            LldbApi.ValueFormat.eFormatComplexInteger => lldb.Format.eFormatComplexInteger,
            LldbApi.ValueFormat.eFormatCharArray => lldb.Format.eFormatCharArray,
            LldbApi.ValueFormat.eFormatAddressInfo => lldb.Format.eFormatAddressInfo,
            LldbApi.ValueFormat.eFormatHexFloat => lldb.Format.eFormatHexFloat,
            LldbApi.ValueFormat.eFormatInstruction => lldb.Format.eFormatInstruction,
            LldbApi.ValueFormat.eFormatVoid => lldb.Format.eFormatVoid,
            _ => lldb.Format.eFormatDefault,
        };
    }

    /// <summary>
    /// Maps in the other direction, from lldb to LldbApi. Any lldb format without an arm, including
    /// lldb's own invalid value, comes back as eValueFormatDefault, so the result is always a named
    /// LldbApi member.
    /// </summary>
    internal static LldbApi.ValueFormat ConvertFormat(lldb.Format format)
    {
        // Because several inputs collapse onto the default in each direction, a round trip can end
        // at the default; for example LldbApi eFormatInvalid becomes lldb eFormatDefault and then
        // returns as eValueFormatDefault.
        return format switch
        {
            lldb.Format.eFormatDefault => LldbApi.ValueFormat.eValueFormatDefault,
            lldb.Format.eFormatBoolean => LldbApi.ValueFormat.eFormatBoolean,
            lldb.Format.eFormatBinary => LldbApi.ValueFormat.eFormatBinary,
            lldb.Format.eFormatBytes => LldbApi.ValueFormat.eFormatBytes,
            lldb.Format.eFormatBytesWithASCII => LldbApi.ValueFormat.eFormatBytesWithASCII,
            lldb.Format.eFormatChar => LldbApi.ValueFormat.eFormatChar,
            lldb.Format.eFormatCharPrintable => LldbApi.ValueFormat.eFormatCharPrintable,
            lldb.Format.eFormatComplex => LldbApi.ValueFormat.eFormatComplex,
            lldb.Format.eFormatCString => LldbApi.ValueFormat.eFormatCString,
            lldb.Format.eFormatDecimal => LldbApi.ValueFormat.eFormatDecimal,
            lldb.Format.eFormatEnum => LldbApi.ValueFormat.eFormatEnum,
            lldb.Format.eFormatHex => LldbApi.ValueFormat.eFormatHex,
            lldb.Format.eFormatHexUppercase => LldbApi.ValueFormat.eFormatHexUppercase,
            lldb.Format.eFormatFloat => LldbApi.ValueFormat.eFormatFloat,
            lldb.Format.eFormatOctal => LldbApi.ValueFormat.eFormatOctal,
            lldb.Format.eFormatOSType => LldbApi.ValueFormat.eFormatOSType,
            lldb.Format.eFormatUnicode16 => LldbApi.ValueFormat.eFormatUnicode16,
            lldb.Format.eFormatUnicode32 => LldbApi.ValueFormat.eFormatUnicode32,
            lldb.Format.eFormatUnsigned => LldbApi.ValueFormat.eFormatUnsigned,
            lldb.Format.eFormatPointer => LldbApi.ValueFormat.eFormatPointer,
            lldb.Format.eFormatVectorOfChar => LldbApi.ValueFormat.eFormatVectorOfChar,
            lldb.Format.eFormatVectorOfSInt8 => LldbApi.ValueFormat.eFormatVectorOfSInt8,
            lldb.Format.eFormatVectorOfUInt8 => LldbApi.ValueFormat.eFormatVectorOfUInt8,
            lldb.Format.eFormatVectorOfSInt16 => LldbApi.ValueFormat.eFormatVectorOfSInt16,
            lldb.Format.eFormatVectorOfUInt16 => LldbApi.ValueFormat.eFormatVectorOfUInt16,
            lldb.Format.eFormatVectorOfSInt32 => LldbApi.ValueFormat.eFormatVectorOfSInt32,
            lldb.Format.eFormatVectorOfUInt32 => LldbApi.ValueFormat.eFormatVectorOfUInt32,
            lldb.Format.eFormatVectorOfSInt64 => LldbApi.ValueFormat.eFormatVectorOfSInt64,
            lldb.Format.eFormatVectorOfUInt64 => LldbApi.ValueFormat.eFormatVectorOfUInt64,
            lldb.Format.eFormatVectorOfFloat16 => LldbApi.ValueFormat.eFormatVectorOfFloat16,
            lldb.Format.eFormatVectorOfFloat32 => LldbApi.ValueFormat.eFormatVectorOfFloat32,
            lldb.Format.eFormatVectorOfFloat64 => LldbApi.ValueFormat.eFormatVectorOfFloat64,
            lldb.Format.eFormatVectorOfUInt128 => LldbApi.ValueFormat.eFormatVectorOfUInt128,
            lldb.Format.eFormatComplexInteger => LldbApi.ValueFormat.eFormatComplexInteger,
            lldb.Format.eFormatCharArray => LldbApi.ValueFormat.eFormatCharArray,
            lldb.Format.eFormatAddressInfo => LldbApi.ValueFormat.eFormatAddressInfo,
            lldb.Format.eFormatHexFloat => LldbApi.ValueFormat.eFormatHexFloat,
            lldb.Format.eFormatInstruction => LldbApi.ValueFormat.eFormatInstruction,
            lldb.Format.eFormatVoid => LldbApi.ValueFormat.eFormatVoid,
            _ => LldbApi.ValueFormat.eValueFormatDefault,
        };
    }

    /// <summary>
    /// Wraps a value pointer in an LLDBWorker.jj using big, following the same 16-byte pattern as
    /// the other wrappers.
    /// </summary>
    internal static LLDBWorker.jj WrapValue(lldb.SBValue* s)
    {
        var t = (lldb.SBValue*)@new(16UL);
        bool constructed = false;
        lldb.SBValue* u;
        try
        {
            if (t != null)
            {
                u = big(t, s);
                constructed = true;
            }
            else
            {
                u = null;
                constructed = true;
            }

        }

        finally
        {
            if (!constructed)
                delete(t, 16UL);
        }

        return new LLDBWorker.jj(u);
    }

    /// <summary>
    /// Prefixes module messages with LLDBModule. Like the frame, thread and process loggers, it
    /// writes through Debug and is therefore removed from builds without DEBUG.
    /// </summary>
    internal static void LogModule(string message) =>
           System.Diagnostics.Debug.WriteLine($"LLDBModule: {message}");

}
