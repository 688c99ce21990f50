#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.Common {

  /// <summary>Holder for reflection information generated from Common.proto</summary>
  public static class CommonReflection {

    #region Descriptor
    /// <summary>File descriptor for Common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property makes the runtime run the static constructor, so a caller
      // gets a fully built descriptor rather than null. If that constructor threw, every later
      // access throws TypeInitializationException instead. Each call returns the same
      // FileDescriptor object, so callers may compare it by reference.
      get { return descriptor; }
    }
    /// <summary>
    /// The field has no initializer and is assigned only at the end of the static constructor,
    /// after the bytes are decoded and parsed. The static constructor must finish before code
    /// outside the class can reach the field through Descriptor, so outside code never sees it
    /// unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to any static
    /// member, and makes other threads that touch the class wait until it ends, so no lock guards
    /// the descriptor. The bytes must be decoded before FromGeneratedCode runs, since that call
    /// parses them. A FormatException from the base64 text, or any failure while building the
    /// descriptor, escapes as TypeInitializationException and leaves the class unusable for the
    /// rest of the application domain's life.
    /// </summary>
    static CommonReflection() {
      // The descriptor bytes are held as base64 text split into pieces, which string.Concat joins
      // back in their listed order before decoding. The split only keeps source lines short; a
      // piece boundary carries no meaning of its own, and only the joined whole decodes to valid
      // descriptor bytes. Editing, dropping or reordering any piece changes or corrupts those
      // bytes. The decoded bytes must also stay in step with the type list passed below, so this
      // text has to be replaced as a whole, together with that list, rather than patched.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxDb21tb24ucHJvdG8SD0RlYnVnZ2VyLkNvbW1vbiI6ChBHcnBjQWRkcmVz",
            "c1JhbmdlEhIKCmFkZHJlc3NNaW4YASABKAQSEgoKYWRkcmVzc01heBgCIAEo",
            "BCIaCgxHcnBjU2JUYXJnZXQSCgoCaWQYASABKAMiLQoLR3JwY1NiRXJyb3IS",
            "DwoHc3VjY2VzcxgBIAEoCBINCgVlcnJvchgCIAEoCSIcCg5HcnBjU2JMaXN0",
            "ZW5lchIKCgJpZBgBIAEoAyJNChBHcnBjU2JCcmVha3BvaW50Ei0KBnRhcmdl",
            "dBgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JUYXJnZXQSCgoCaWQY",
            "AiABKAUiXQoYR3JwY1NiQnJlYWtwb2ludExvY2F0aW9uEjUKCmJyZWFrcG9p",
            "bnQYASABKAsyIS5EZWJ1Z2dlci5Db21tb24uR3JwY1NiQnJlYWtwb2ludBIK",
            "CgJpZBgCIAEoBSIbCg1HcnBjU2JQcm9jZXNzEgoKAmlkGAEgASgFIhoKDEdy",
            "cGNTYlRocmVhZBIKCgJpZBgBIAEoAyKhAQoLR3JwY1NiRnJhbWUSCgoCaWQY",
            "ASABKAMSFAoMZnVuY3Rpb25OYW1lGAIgASgJEiEKGWZ1bmN0aW9uTmFtZVdp",
            "dGhTaWduYXR1cmUYAyABKAkSFgoOcHJvZ3JhbUNvdW50ZXIYBCABKAQSNQoJ",
            "bGluZUVudHJ5GAUgASgLMiIuRGVidWdnZXIuQ29tbW9uLkdycGNMaW5lRW50",
            "cnlJbmZvIhwKDkdycGNTYkZ1bmN0aW9uEgoKAmlkGAEgASgDIhoKDEdycGNT",
            "YlN5bWJvbBIKCgJpZBgBIAEoAyJYCgpHcnBjU2JUeXBlEgoKAmlkGAEgASgD",
            "EgwKBG5hbWUYAiABKAkSDQoFZmxhZ3MYAyABKA0SIQoZbnVtYmVyT2ZEaXJl",
            "Y3RCYXNlQ2xhc3NlcxgEIAEoDSIeChBHcnBjU2JUeXBlTWVtYmVyEgoKAmlk",
            "GAEgASgDIlQKC0dycGNTYlZhbHVlEgoKAmlkGAEgASgDEgwKBG5hbWUYAiAB",
            "KAkSKwoFZXJyb3IYAyABKAsyHC5EZWJ1Z2dlci5Db21tb24uR3JwY1NiRXJy",
            "b3IijAIKDUdycGNWYWx1ZUluZm8SKQoEdHlwZRgBIAEoCzIbLkRlYnVnZ2Vy",
            "LkNvbW1vbi5HcnBjU2JUeXBlEhYKDmV4cHJlc3Npb25QYXRoGAIgASgJEhkK",
            "EWhhc0V4cHJlc3Npb25QYXRoGAMgASgIEhMKC251bUNoaWxkcmVuGAQgASgN",
            "Eg8KB3N1bW1hcnkYBSABKAkSEAoIdHlwZU5hbWUYBiABKAkSDQoFdmFsdWUY",
            "ByABKAkSLQoJdmFsdWVUeXBlGAggASgOMhouRGVidWdnZXIuQ29tbW9uLlZh",
            "bHVlVHlwZRIVCg1pc1BvaW50ZXJUeXBlGAkgASgIEhAKCGJ5dGVTaXplGAog",
            "ASgEIhoKDEdycGNTYk1vZHVsZRIKCgJpZBgBIAEoAyIbCg1HcnBjU2JTZWN0",
            "aW9uEgoKAmlkGAEgASgDIvACCgtHcnBjU2JFdmVudBIMCgR0eXBlGAEgASgN",
            "EhMKC2Rlc2NyaXB0aW9uGAIgASgJEjoKCnN0YXRlX3R5cGUYAyABKA4yJi5E",
            "ZWJ1Z2dlci5Db21tb24uR3JwY1NiRXZlbnQuU3RhdGVUeXBlEhkKEWhhc1By",
            "b2Nlc3NSZXN1bWVkGAQgASgIEhkKEWlzQnJlYWtwb2ludEV2ZW50GAUgASgI",
            "EkAKDmJyZWFrcG9pbnREYXRhGAYgASgLMiguRGVidWdnZXIuQ29tbW9uLkdy",
            "cGNFdmVudEJyZWFrcG9pbnREYXRhEhYKDmlzUHJvY2Vzc0V2ZW50GAcgASgI",
            "EhUKDWlzVGFyZ2V0RXZlbnQYCCABKAgiWwoJU3RhdGVUeXBlEgsKB0lOVkFM",
            "SUQQABINCglDT05ORUNURUQQAhILCgdTVE9QUEVEEAUSCwoHUlVOTklORxAG",
            "EgwKCERFVEFDSEVEEAkSCgoGRVhJVEVEEAoiQgoXR3JwY0V2ZW50QnJlYWtw",
            "b2ludERhdGESEQoJZXZlbnRUeXBlGAEgASgNEhQKDGJyZWFrcG9pbnRJZBgC",
            "IAEoBSIbCg1HcnBjU2JBZGRyZXNzEgoKAmlkGAEgASgDIjUKDkdycGNTYkZp",
            "bGVTcGVjEhAKCGZpbGVuYW1lGAEgASgJEhEKCWRpcmVjdG9yeRgCIAEoCSIf",
            "ChFHcnBjU2JJbnN0cnVjdGlvbhIKCgJpZBgBIAEoAyIeChBHcnBjU2JXYXRj",
            "aHBvaW50EgoKAmlkGAEgASgDIiYKGEdycGNTYkNvbW1hbmRJbnRlcnByZXRl",
            "chIKCgJpZBgBIAEoAyInChlHcnBjU2JDb21tYW5kUmV0dXJuT2JqZWN0EgoK",
            "AmlkGAEgASgDIh8KEUdycGNTYlVuaXhTaWduYWxzEgoKAmlkGAEgASgDIh8K",
            "EUdycGNTYkNvbXBpbGVVbml0EgoKAmlkGAEgASgDIocCCg1HcnBjRnJhbWVJ",
            "bmZvEg8KB2FkZHJNYXgYASABKAQSDwoHYWRkck1pbhgCIAEoBBIMCgRBcmdz",
            "GAMgASgJEhAKCEZ1bmNOYW1lGAQgASgJEhAKCExhbmd1YWdlGAUgASgJEhIK",
            "Ck1vZHVsZU5hbWUYBiABKAkSEgoKUmV0dXJuVHlwZRgHIAEoCRINCgVGbGFn",
            "cxgIIAEoDRITCgtWYWxpZEZpZWxkcxgJIAEoDRIUCgxIYXNEZWJ1Z0luZm8Y",
            "CiABKAUSEQoJU3RhbGVDb2RlGAsgASgFEi0KBm1vZHVsZRgMIAEoCzIdLkRl",
            "YnVnZ2VyLkNvbW1vbi5HcnBjU2JNb2R1bGUipgEKE0dycGNJbnN0cnVjdGlv",
            "bkluZm8SDwoHYWRkcmVzcxgBIAEoBBIQCghvcGVyYW5kcxgCIAEoCRIPCgdj",
            "b21tZW50GAMgASgJEhAKCG1uZW1vbmljGAQgASgJEhIKCnN5bWJvbE5hbWUY",
            "BSABKAkSNQoJbGluZUVudHJ5GAYgASgLMiIuRGVidWdnZXIuQ29tbW9uLkdy",
            "cGNMaW5lRW50cnlJbmZvIlYKEUdycGNMaW5lRW50cnlJbmZvEhAKCGZpbGVO",
            "YW1lGAEgASgJEhEKCWRpcmVjdG9yeRgCIAEoCRIMCgRsaW5lGAMgASgNEg4K",
            "BmNvbHVtbhgEIAEoDSqoAgoMUmV0dXJuU3RhdHVzEhkKFVJFVFVSTl9TVEFU",
            "VVNfSU5WQUxJRBAAEioKJlJFVFVSTl9TVEFUVVNfU1VDQ0VTU19GSU5JU0hf",
            "Tk9fUkVTVUxUEAESJwojUkVUVVJOX1NUQVRVU19TVUNDRVNTX0ZJTklTSF9S",
            "RVNVTFQQAhIuCipSRVRVUk5fU1RBVFVTX1NVQ0NFU1NfQ09OVElOVUlOR19O",
            "T19SRVNVTFQQAxIrCidSRVRVUk5fU1RBVFVTX1NVQ0NFU1NfQ09OVElOVUlO",
            "R19SRVNVTFQQBBIZChVSRVRVUk5fU1RBVFVTX1NUQVJURUQQBRIYChRSRVRV",
            "Uk5fU1RBVFVTX0ZBSUxFRBAGEhYKElJFVFVSTl9TVEFUVVNfUVVJVBAHKp0C",
            "CglWYWx1ZVR5cGUSFgoSVkFMVUVfVFlQRV9JTlZBTElEEAASHgoaVkFMVUVf",
            "VFlQRV9WQVJJQUJMRV9HTE9CQUwQARIeChpWQUxVRV9UWVBFX1ZBUklBQkxF",
            "X1NUQVRJQxACEiAKHFZBTFVFX1RZUEVfVkFSSUFCTEVfQVJHVU1FTlQQAxId",
            "ChlWQUxVRV9UWVBFX1ZBUklBQkxFX0xPQ0FMEAQSFwoTVkFMVUVfVFlQRV9S",
            "RUdJU1RFUhAFEhsKF1ZBTFVFX1RZUEVfUkVHSVNURVJfU0VUEAYSGwoXVkFM",
            "VUVfVFlQRV9DT05TVF9SRVNVTFQQBxIkCiBWQUxVRV9UWVBFX1ZBUklBQkxF",
            "X1RIUkVBRF9MT0NBTBAIKtEJCgtWYWx1ZUZvcm1hdBIYChRWQUxVRV9GT1JN",
            "QVRfREVGQVVMVBAAEhgKFFZBTFVFX0ZPUk1BVF9JTlZBTElEEAESGAoUVkFM",
            "VUVfRk9STUFUX0JPT0xFQU4QAhIXChNWQUxVRV9GT1JNQVRfQklOQVJZEAMS",
            "FgoSVkFMVUVfRk9STUFUX0JZVEVTEAQSIQodVkFMVUVfRk9STUFUX0JZVEVT",
            "X1dJVEhfQVNDSUkQBRIVChFWQUxVRV9GT1JNQVRfQ0hBUhAGEh8KG1ZBTFVF",
            "X0ZPUk1BVF9DSEFSX1BSSU5UQUJMRRAHEhgKFFZBTFVFX0ZPUk1BVF9DT01Q",
            "TEVYEAgSHgoaVkFMVUVfRk9STUFUX0NPTVBMRVhfRkxPQVQQCRIYChRWQUxV",
            "RV9GT1JNQVRfQ1NUUklORxAKEhgKFFZBTFVFX0ZPUk1BVF9ERUNJTUFMEAsS",
            "FQoRVkFMVUVfRk9STUFUX0VOVU0QDBIUChBWQUxVRV9GT1JNQVRfSEVYEA0S",
            "HgoaVkFMVUVfRk9STUFUX0hFWF9VUFBFUkNBU0UQDhIWChJWQUxVRV9GT1JN",
            "QVRfRkxPQVQQDxIWChJWQUxVRV9GT1JNQVRfT0NUQUwQEBIYChRWQUxVRV9G",
            "T1JNQVRfT1NfVFlQRRAREhsKF1ZBTFVFX0ZPUk1BVF9VTklDT0RFXzE2EBIS",
            "GwoXVkFMVUVfRk9STUFUX1VOSUNPREVfMzIQExIZChVWQUxVRV9GT1JNQVRf",
            "VU5TSUdORUQQFBIYChRWQUxVRV9GT1JNQVRfUE9JTlRFUhAVEh8KG1ZBTFVF",
            "X0ZPUk1BVF9WRUNUT1JfT0ZfQ0hBUhAWEiAKHFZBTFVFX0ZPUk1BVF9WRUNU",
            "T1JfT0ZfU0lOVDgQFxIgChxWQUxVRV9GT1JNQVRfVkVDVE9SX09GX1VJTlQ4",
            "EBgSIQodVkFMVUVfRk9STUFUX1ZFQ1RPUl9PRl9TSU5UMTYQGRIhCh1WQUxV",
            "RV9GT1JNQVRfVkVDVE9SX09GX1VJTlQxNhAaEiEKHVZBTFVFX0ZPUk1BVF9W",
            "RUNUT1JfT0ZfU0lOVDMyEBsSIQodVkFMVUVfRk9STUFUX1ZFQ1RPUl9PRl9V",
            "SU5UMzIQHBIhCh1WQUxVRV9GT1JNQVRfVkVDVE9SX09GX1NJTlQ2NBAdEiEK",
            "HVZBTFVFX0ZPUk1BVF9WRUNUT1JfT0ZfVUlOVDY0EB4SIgoeVkFMVUVfRk9S",
            "TUFUX1ZFQ1RPUl9PRl9GTE9BVDE2EB8SIgoeVkFMVUVfRk9STUFUX1ZFQ1RP",
            "Ul9PRl9GTE9BVDMyECASIgoeVkFMVUVfRk9STUFUX1ZFQ1RPUl9PRl9GTE9B",
            "VDY0ECESIgoeVkFMVUVfRk9STUFUX1ZFQ1RPUl9PRl9VSU5UMTI4ECISIAoc",
            "VkFMVUVfRk9STUFUX0NPTVBMRVhfSU5URUdFUhAjEhsKF1ZBTFVFX0ZPUk1B",
            "VF9DSEFSX0FSUkFZECQSHQoZVkFMVUVfRk9STUFUX0FERFJFU1NfSU5GTxAl",
            "EhoKFlZBTFVFX0ZPUk1BVF9IRVhfRkxPQVQQJhIcChhWQUxVRV9GT1JNQVRf",
            "SU5TVFJVQ1RJT04QJxIVChFWQUxVRV9GT1JNQVRfVk9JRBAoKvcLCgtTZWN0",
            "aW9uVHlwZRIYChRTRUNUSU9OX1RZUEVfSU5WQUxJRBAAEhUKEVNFQ1RJT05f",
            "VFlQRV9DT0RFEAESGgoWU0VDVElPTl9UWVBFX0NPTlRBSU5FUhACEhUKEVNF",
            "Q1RJT05fVFlQRV9EQVRBEAMSHgoaU0VDVElPTl9UWVBFX0RBVEFfQ19TVFJJ",
            "TkcQBBInCiNTRUNUSU9OX1RZUEVfREFUQV9DX1NUUklOR19QT0lOVEVSUxAF",
            "EiQKIFNFQ1RJT05fVFlQRV9EQVRBX1NZTUJPTF9BRERSRVNTEAYSFgoSU0VD",
            "VElPTl9UWVBFX0RBVEE0EAcSFgoSU0VDVElPTl9UWVBFX0RBVEE4EAgSFwoT",
            "U0VDVElPTl9UWVBFX0RBVEExNhAJEh4KGlNFQ1RJT05fVFlQRV9EQVRBX1BP",
            "SU5URVJTEAoSFgoSU0VDVElPTl9UWVBFX0RFQlVHEAsSGgoWU0VDVElPTl9U",
            "WVBFX1pFUk9fRklMTBAMEigKJFNFQ1RJT05fVFlQRV9EQVRBX09CSl9DX01F",
            "U1NBR0VfUkVGUxANEicKI1NFQ1RJT05fVFlQRV9EQVRBX09CSl9DX0NfRl9T",
            "VFJJTkdTEA4SIwofU0VDVElPTl9UWVBFX0RXQVJGX0RFQlVHX0FCQlJFVhAP",
            "EiEKHVNFQ1RJT05fVFlQRV9EV0FSRl9ERUJVR19BRERSEBASJAogU0VDVElP",
            "Tl9UWVBFX0RXQVJGX0RFQlVHX0FSQU5HRVMQERIlCiFTRUNUSU9OX1RZUEVf",
            "RFdBUkZfREVCVUdfQ1VfSU5ERVgQEhIiCh5TRUNUSU9OX1RZUEVfRFdBUkZf",
            "REVCVUdfRlJBTUUQExIhCh1TRUNUSU9OX1RZUEVfRFdBUkZfREVCVUdfSU5G",
            "TxAUEiEKHVNFQ1RJT05fVFlQRV9EV0FSRl9ERUJVR19MSU5FEBUSIAocU0VD",
            "VElPTl9UWVBFX0RXQVJGX0RFQlVHX0xPQxAWEiUKIVNFQ1RJT05fVFlQRV9E",
            "V0FSRl9ERUJVR19NQUNfSU5GTxAXEiIKHlNFQ1RJT05fVFlQRV9EV0FSRl9E",
            "RUJVR19NQUNSTxAYEiYKIlNFQ1RJT05fVFlQRV9EV0FSRl9ERUJVR19QVUJf",
            "TkFNRVMQGRImCiJTRUNUSU9OX1RZUEVfRFdBUkZfREVCVUdfUFVCX1RZUEVT",
            "EBoSIwofU0VDVElPTl9UWVBFX0RXQVJGX0RFQlVHX1JBTkdFUxAbEiAKHFNF",
            "Q1RJT05fVFlQRV9EV0FSRl9ERUJVR19TVFIQHBIoCiRTRUNUSU9OX1RZUEVf",
            "RFdBUkZfREVCVUdfU1RSX09GRlNFVFMQHRIiCh5TRUNUSU9OX1RZUEVfRFdB",
            "UkZfQVBQTEVfTkFNRVMQHhIiCh5TRUNUSU9OX1RZUEVfRFdBUkZfQVBQTEVf",
            "VFlQRVMQHxInCiNTRUNUSU9OX1RZUEVfRFdBUkZfQVBQTEVfTkFNRVNQQUNF",
            "UxAgEiIKHlNFQ1RJT05fVFlQRV9EV0FSRl9BUFBMRV9PQkpfQxAhEiEKHVNF",
            "Q1RJT05fVFlQRV9FTEZfU1lNQk9MX1RBQkxFECISJAogU0VDVElPTl9UWVBF",
            "X0VMRl9EWU5BTUlDX1NZTUJPTFMQIxInCiNTRUNUSU9OX1RZUEVfRUxGX1JF",
            "TE9DQVRJT05fRU5UUklFUxAkEiYKIlNFQ1RJT05fVFlQRV9FTEZfRFlOQU1J",
            "Q19MSU5LX0lORk8QJRIZChVTRUNUSU9OX1RZUEVfRUhfRlJBTUUQJhIaChZT",
            "RUNUSU9OX1RZUEVfQVJNX0VYSURYECcSGgoWU0VDVElPTl9UWVBFX0FSTV9F",
            "WFRBQhAoEh8KG1NFQ1RJT05fVFlQRV9DT01QQUNUX1VOV0lORBApEhoKFlNF",
            "Q1RJT05fVFlQRV9HT19TWU1UQUIQKhIhCh1TRUNUSU9OX1RZUEVfQUJTT0xV",
            "VEVfQUREUkVTUxArEhYKElNFQ1RJT05fVFlQRV9PVEhFUhAsYgZwcm90bzM="));
      // FromGeneratedCode parses the decoded bytes into a FileDescriptor and binds the CLR types
      // to it. The empty array means no other descriptor is passed as a dependency. The runtime
      // pairs the listed enum types and message entries with the descriptor's enums and messages
      // by position, and pairs each property-name array with that message's fields in order.
      // Adding, removing or reordering an entry without matching bytes therefore binds the wrong
      // types or names. In each entry, the nulls mean no oneofs, nested enums, extensions or
      // nested messages; only GrpcSbEvent supplies a nested enum, its StateType.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Debugger.Common.ReturnStatus), typeof(global::Debugger.Common.ValueType), typeof(global::Debugger.Common.ValueFormat), typeof(global::Debugger.Common.SectionType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcAddressRange), global::Debugger.Common.GrpcAddressRange.Parser, new[]{ "AddressMin", "AddressMax" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbTarget), global::Debugger.Common.GrpcSbTarget.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbError), global::Debugger.Common.GrpcSbError.Parser, new[]{ "Success", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbListener), global::Debugger.Common.GrpcSbListener.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbBreakpoint), global::Debugger.Common.GrpcSbBreakpoint.Parser, new[]{ "Target", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbBreakpointLocation), global::Debugger.Common.GrpcSbBreakpointLocation.Parser, new[]{ "Breakpoint", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbProcess), global::Debugger.Common.GrpcSbProcess.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbThread), global::Debugger.Common.GrpcSbThread.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbFrame), global::Debugger.Common.GrpcSbFrame.Parser, new[]{ "Id", "FunctionName", "FunctionNameWithSignature", "ProgramCounter", "LineEntry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbFunction), global::Debugger.Common.GrpcSbFunction.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbSymbol), global::Debugger.Common.GrpcSbSymbol.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbType), global::Debugger.Common.GrpcSbType.Parser, new[]{ "Id", "Name", "Flags", "NumberOfDirectBaseClasses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbTypeMember), global::Debugger.Common.GrpcSbTypeMember.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbValue), global::Debugger.Common.GrpcSbValue.Parser, new[]{ "Id", "Name", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcValueInfo), global::Debugger.Common.GrpcValueInfo.Parser, new[]{ "Type", "ExpressionPath", "HasExpressionPath", "NumChildren", "Summary", "TypeName", "Value", "ValueType", "IsPointerType", "ByteSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbModule), global::Debugger.Common.GrpcSbModule.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbSection), global::Debugger.Common.GrpcSbSection.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbEvent), global::Debugger.Common.GrpcSbEvent.Parser, new[]{ "Type", "Description", "StateType", "HasProcessResumed", "IsBreakpointEvent", "BreakpointData", "IsProcessEvent", "IsTargetEvent" }, null, new[]{ typeof(global::Debugger.Common.GrpcSbEvent.Types.StateType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcEventBreakpointData), global::Debugger.Common.GrpcEventBreakpointData.Parser, new[]{ "EventType", "BreakpointId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbAddress), global::Debugger.Common.GrpcSbAddress.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbFileSpec), global::Debugger.Common.GrpcSbFileSpec.Parser, new[]{ "Filename", "Directory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbInstruction), global::Debugger.Common.GrpcSbInstruction.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbWatchpoint), global::Debugger.Common.GrpcSbWatchpoint.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbCommandInterpreter), global::Debugger.Common.GrpcSbCommandInterpreter.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbCommandReturnObject), global::Debugger.Common.GrpcSbCommandReturnObject.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbUnixSignals), global::Debugger.Common.GrpcSbUnixSignals.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcSbCompileUnit), global::Debugger.Common.GrpcSbCompileUnit.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcFrameInfo), global::Debugger.Common.GrpcFrameInfo.Parser, new[]{ "AddrMax", "AddrMin", "Args", "FuncName", "Language", "ModuleName", "ReturnType", "Flags", "ValidFields", "HasDebugInfo", "StaleCode", "Module" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcInstructionInfo), global::Debugger.Common.GrpcInstructionInfo.Parser, new[]{ "Address", "Operands", "Comment", "Mnemonic", "SymbolName", "LineEntry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.Common.GrpcLineEntryInfo), global::Debugger.Common.GrpcLineEntryInfo.Parser, new[]{ "FileName", "Directory", "Line", "Column" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
