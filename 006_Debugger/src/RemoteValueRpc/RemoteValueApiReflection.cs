/*
 * Builds the protobuf file descriptor for a set of paired request and response messages about
 * remote values, such as GetValue, GetChildren, EvaluateExpression and Dereference, and exposes it
 * through a static property. The static constructor decodes an embedded serialized descriptor,
 * links it to the descriptor of the Debugger.Common namespace it depends on, and binds each
 * generated message class to its parser and C# property names. Reading Descriptor is what first
 * triggers that constructor, so there is no separate setup call. After the first access, every
 * later read returns the same shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.RemoteValueRpc {

/// <summary>Holder for reflection information generated from RemoteValueApi.proto</summary>
public static class RemoteValueApiReflection {

  #region Descriptor
  /// <summary>
  /// Entry point for reflection over these messages. Because C# runs the type's static constructor
  /// before any static member is used, a caller reading this property always sees a fully built
  /// descriptor. If construction failed, every access instead throws a TypeInitializationException
  /// that wraps the original error, and no partial result is ever returned.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the cached instance without rebuilding it, so repeated reads are cheap and all
    // callers share one object.
    get { return descriptor; }
  }
  /// <summary>
  /// Backing field for Descriptor. It is assigned only once, at the end of the static constructor,
  /// and is never written anywhere else in this class.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once per application domain, and the runtime ensures that concurrent first accesses wait
  /// for it rather than run it twice. The steps have to happen in this order: first the serialized
  /// bytes are decoded, then they are parsed into a descriptor and bound to the CLR types. Any
  /// exception thrown here leaves the whole type unusable for the rest of the process.
  /// </summary>
  static RemoteValueApiReflection() {
    // The serialized descriptor is stored as Base64 text split across many string literals, and
    // the literals are joined before decoding. The split exists only to keep lines short and has
    // no meaning of its own. Editing any character can make Convert.FromBase64String throw a
    // FormatException, or yield bytes that the descriptor parser later rejects.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChRSZW1vdGVWYWx1ZUFwaS5wcm90bxIXRGVidWdnZXIuUmVtb3RlVmFsdWVS",
      "cGMaDENvbW1vbi5wcm90byI8Cg1EZWxldGVSZXF1ZXN0EisKBXZhbHVlGAEg",
      "ASgLMhwuRGVidWdnZXIuQ29tbW9uLkdycGNTYlZhbHVlIhAKDkRlbGV0ZVJl",
      "c3BvbnNlIj0KDkdldE5hbWVSZXF1ZXN0EisKBXZhbHVlGAEgASgLMhwuRGVi",
      "dWdnZXIuQ29tbW9uLkdycGNTYlZhbHVlIh8KD0dldE5hbWVSZXNwb25zZRIM",
      "CgRuYW1lGAEgASgJImwKD0dldFZhbHVlUmVxdWVzdBIrCgV2YWx1ZRgBIAEo",
      "CzIcLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JWYWx1ZRIsCgZmb3JtYXQYAiAB",
      "KA4yHC5EZWJ1Z2dlci5Db21tb24uVmFsdWVGb3JtYXQiIQoQR2V0VmFsdWVS",
      "ZXNwb25zZRINCgV2YWx1ZRgBIAEoCSJtChBTZXRGb3JtYXRSZXF1ZXN0EisK",
      "BXZhbHVlGAEgASgLMhwuRGVidWdnZXIuQ29tbW9uLkdycGNTYlZhbHVlEiwK",
      "BmZvcm1hdBgCIAEoDjIcLkRlYnVnZ2VyLkNvbW1vbi5WYWx1ZUZvcm1hdCIT",
      "ChFTZXRGb3JtYXRSZXNwb25zZSJBChJHZXRUeXBlSW5mb1JlcXVlc3QSKwoF",
      "dmFsdWUYASABKAsyHC5EZWJ1Z2dlci5Db21tb24uR3JwY1NiVmFsdWUiQAoT",
      "R2V0VHlwZUluZm9SZXNwb25zZRIpCgR0eXBlGAEgASgLMhsuRGVidWdnZXIu",
      "Q29tbW9uLkdycGNTYlR5cGUiQQoSR2V0VHlwZU5hbWVSZXF1ZXN0EisKBXZh",
      "bHVlGAEgASgLMhwuRGVidWdnZXIuQ29tbW9uLkdycGNTYlZhbHVlIigKE0dl",
      "dFR5cGVOYW1lUmVzcG9uc2USEQoJdHlwZV9uYW1lGAEgASgJIm4KEUdldFN1",
      "bW1hcnlSZXF1ZXN0EisKBXZhbHVlGAEgASgLMhwuRGVidWdnZXIuQ29tbW9u",
      "LkdycGNTYlZhbHVlEiwKBmZvcm1hdBgCIAEoDjIcLkRlYnVnZ2VyLkNvbW1v",
      "bi5WYWx1ZUZvcm1hdCIlChJHZXRTdW1tYXJ5UmVzcG9uc2USDwoHc3VtbWFy",
      "eRgBIAEoCSJCChNHZXRWYWx1ZVR5cGVSZXF1ZXN0EisKBXZhbHVlGAEgASgL",
      "MhwuRGVidWdnZXIuQ29tbW9uLkdycGNTYlZhbHVlIkYKFEdldFZhbHVlVHlw",
      "ZVJlc3BvbnNlEi4KCnZhbHVlX3R5cGUYASABKA4yGi5EZWJ1Z2dlci5Db21t",
      "b24uVmFsdWVUeXBlIj4KD0dldEVycm9yUmVxdWVzdBIrCgV2YWx1ZRgBIAEo",
      "CzIcLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JWYWx1ZSI/ChBHZXRFcnJvclJl",
      "c3BvbnNlEisKBWVycm9yGAEgASgLMhwuRGVidWdnZXIuQ29tbW9uLkdycGNT",
      "YkVycm9yIkQKFUdldE51bUNoaWxkcmVuUmVxdWVzdBIrCgV2YWx1ZRgBIAEo",
      "CzIcLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JWYWx1ZSIuChZHZXROdW1DaGls",
      "ZHJlblJlc3BvbnNlEhQKDG51bV9jaGlsZHJlbhgBIAEoDSJgChJHZXRDaGls",
      "ZHJlblJlcXVlc3QSKwoFdmFsdWUYASABKAsyHC5EZWJ1Z2dlci5Db21tb24u",
      "R3JwY1NiVmFsdWUSDgoGb2Zmc2V0GAIgASgNEg0KBWNvdW50GAMgASgNIrIB",
      "ChNHZXRDaGlsZHJlblJlc3BvbnNlEkwKCGNoaWxkcmVuGAEgAygLMjouRGVi",
      "dWdnZXIuUmVtb3RlVmFsdWVScGMuR2V0Q2hpbGRyZW5SZXNwb25zZS5DaGls",
      "ZHJlbkVudHJ5Gk0KDUNoaWxkcmVuRW50cnkSCwoDa2V5GAEgASgNEisKBXZh",
      "bHVlGAIgASgLMhwuRGVidWdnZXIuQ29tbW9uLkdycGNTYlZhbHVlOgI4ASJx",
      "CiBDcmVhdGVWYWx1ZUZyb21FeHByZXNzaW9uUmVxdWVzdBIrCgV2YWx1ZRgB",
      "IAEoCzIcLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JWYWx1ZRIMCgRuYW1lGAIg",
      "ASgJEhIKCmV4cHJlc3Npb24YAyABKAkiWwohQ3JlYXRlVmFsdWVGcm9tRXhw",
      "cmVzc2lvblJlc3BvbnNlEjYKEGV4cHJlc3Npb25SZXN1bHQYASABKAsyHC5E",
      "ZWJ1Z2dlci5Db21tb24uR3JwY1NiVmFsdWUilgEKHUNyZWF0ZVZhbHVlRnJv",
      "bUFkZHJlc3NSZXF1ZXN0EisKBXZhbHVlGAEgASgLMhwuRGVidWdnZXIuQ29t",
      "bW9uLkdycGNTYlZhbHVlEgwKBG5hbWUYAiABKAkSDwoHYWRkcmVzcxgDIAEo",
      "BBIpCgR0eXBlGAQgASgLMhsuRGVidWdnZXIuQ29tbW9uLkdycGNTYlR5cGUi",
      "WAoeQ3JlYXRlVmFsdWVGcm9tQWRkcmVzc1Jlc3BvbnNlEjYKEGV4cHJlc3Np",
      "b25SZXN1bHQYASABKAsyHC5EZWJ1Z2dlci5Db21tb24uR3JwY1NiVmFsdWUi",
      "WgodR2V0Q2hpbGRNZW1iZXJXaXRoTmFtZVJlcXVlc3QSKwoFdmFsdWUYASAB",
      "KAsyHC5EZWJ1Z2dlci5Db21tb24uR3JwY1NiVmFsdWUSDAoEbmFtZRgCIAEo",
      "CSJNCh5HZXRDaGlsZE1lbWJlcldpdGhOYW1lUmVzcG9uc2USKwoFY2hpbGQY",
      "ASABKAsyHC5EZWJ1Z2dlci5Db21tb24uR3JwY1NiVmFsdWUiPwoQQWRkcmVz",
      "c09mUmVxdWVzdBIrCgV2YWx1ZRgBIAEoCzIcLkRlYnVnZ2VyLkNvbW1vbi5H",
      "cnBjU2JWYWx1ZSJHChFBZGRyZXNzT2ZSZXNwb25zZRIyCgxhZGRyZXNzVmFs",
      "dWUYASABKAsyHC5EZWJ1Z2dlci5Db21tb24uR3JwY1NiVmFsdWUiRwoYVHlw",
      "ZUlzUG9pbnRlclR5cGVSZXF1ZXN0EisKBXZhbHVlGAEgASgLMhwuRGVidWdn",
      "ZXIuQ29tbW9uLkdycGNTYlZhbHVlIi4KGVR5cGVJc1BvaW50ZXJUeXBlUmVz",
      "cG9uc2USEQoJaXNQb2ludGVyGAEgASgIImcKIEdldFZhbHVlRm9yRXhwcmVz",
      "c2lvblBhdGhSZXF1ZXN0EisKBXZhbHVlGAEgASgLMhwuRGVidWdnZXIuQ29t",
      "bW9uLkdycGNTYlZhbHVlEhYKDmV4cHJlc3Npb25QYXRoGAIgASgJIlAKIUdl",
      "dFZhbHVlRm9yRXhwcmVzc2lvblBhdGhSZXNwb25zZRIrCgV2YWx1ZRgBIAEo",
      "CzIcLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JWYWx1ZSJHChhHZXRFeHByZXNz",
      "aW9uUGF0aFJlcXVlc3QSKwoFdmFsdWUYASABKAsyHC5EZWJ1Z2dlci5Db21t",
      "b24uR3JwY1NiVmFsdWUiPgoZR2V0RXhwcmVzc2lvblBhdGhSZXNwb25zZRIT",
      "CgtyZXR1cm5WYWx1ZRgBIAEoCBIMCgRwYXRoGAIgASgJInEKFEdldENhY2hl",
      "ZFZpZXdSZXF1ZXN0EisKBXZhbHVlGAEgASgLMhwuRGVidWdnZXIuQ29tbW9u",
      "LkdycGNTYlZhbHVlEiwKBmZvcm1hdBgCIAEoDjIcLkRlYnVnZ2VyLkNvbW1v",
      "bi5WYWx1ZUZvcm1hdCKzAQoVR2V0Q2FjaGVkVmlld1Jlc3BvbnNlEjEKCXZh",
      "bHVlSW5mbxgBIAEoCzIeLkRlYnVnZ2VyLkNvbW1vbi5HcnBjVmFsdWVJbmZv",
      "EjMKC2FkZHJlc3NJbmZvGAIgASgLMh4uRGVidWdnZXIuQ29tbW9uLkdycGNW",
      "YWx1ZUluZm8SMgoMYWRkcmVzc1ZhbHVlGAMgASgLMhwuRGVidWdnZXIuQ29t",
      "bW9uLkdycGNTYlZhbHVlIkEKEkdldEJ5dGVTaXplUmVxdWVzdBIrCgV2YWx1",
      "ZRgBIAEoCzIcLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JWYWx1ZSInChNHZXRC",
      "eXRlU2l6ZVJlc3BvbnNlEhAKCGJ5dGVTaXplGAEgASgEIkgKGUdldFZhbHVl",
      "QXNVbnNpZ25lZFJlcXVlc3QSKwoFdmFsdWUYASABKAsyHC5EZWJ1Z2dlci5D",
      "b21tb24uR3JwY1NiVmFsdWUiKwoaR2V0VmFsdWVBc1Vuc2lnbmVkUmVzcG9u",
      "c2USDQoFdmFsdWUYASABKAQiXAoZRXZhbHVhdGVFeHByZXNzaW9uUmVxdWVz",
      "dBIrCgV2YWx1ZRgBIAEoCzIcLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JWYWx1",
      "ZRISCgpleHByZXNzaW9uGAIgASgJIlQKGkV2YWx1YXRlRXhwcmVzc2lvblJl",
      "c3BvbnNlEjYKEGV4cHJlc3Npb25SZXN1bHQYASABKAsyHC5EZWJ1Z2dlci5D",
      "b21tb24uR3JwY1NiVmFsdWUiOwoMQ2xvbmVSZXF1ZXN0EisKBXZhbHVlGAEg",
      "ASgLMhwuRGVidWdnZXIuQ29tbW9uLkdycGNTYlZhbHVlIkIKDUNsb25lUmVz",
      "cG9uc2USMQoLY2xvbmVSZXN1bHQYASABKAsyHC5EZWJ1Z2dlci5Db21tb24u",
      "R3JwY1NiVmFsdWUiQQoSRGVyZWZlcmVuY2VSZXF1ZXN0EisKBXZhbHVlGAEg",
      "ASgLMhwuRGVidWdnZXIuQ29tbW9uLkdycGNTYlZhbHVlIk4KE0RlcmVmZXJl",
      "bmNlUmVzcG9uc2USNwoRZGVyZWZlcmVuY2VSZXN1bHQYASABKAsyHC5EZWJ1",
      "Z2dlci5Db21tb24uR3JwY1NiVmFsdWUidQodR2V0UG9pbnRlZUFzQnl0ZVN0",
      "cmluZ1JlcXVlc3QSKwoFdmFsdWUYASABKAsyHC5EZWJ1Z2dlci5Db21tb24u",
      "R3JwY1NiVmFsdWUSEAoIY2hhclNpemUYAiABKA0SFQoNbWF4U3RyaW5nU2l6",
      "ZRgDIAEoDSI9Ch5HZXRQb2ludGVlQXNCeXRlU3RyaW5nUmVzcG9uc2USDAoE",
      "ZGF0YRgBIAEoDBINCgVlcnJvchgCIAEoCTLxFgoVUmVtb3RlVmFsdWVScGNT",
      "ZXJ2aWNlElsKBkRlbGV0ZRImLkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkRl",
      "bGV0ZVJlcXVlc3QaJy5EZWJ1Z2dlci5SZW1vdGVWYWx1ZVJwYy5EZWxldGVS",
      "ZXNwb25zZSIAEl4KB0dldE5hbWUSJy5EZWJ1Z2dlci5SZW1vdGVWYWx1ZVJw",
      "Yy5HZXROYW1lUmVxdWVzdBooLkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkdl",
      "dE5hbWVSZXNwb25zZSIAEmEKCEdldFZhbHVlEiguRGVidWdnZXIuUmVtb3Rl",
      "VmFsdWVScGMuR2V0VmFsdWVSZXF1ZXN0GikuRGVidWdnZXIuUmVtb3RlVmFs",
      "dWVScGMuR2V0VmFsdWVSZXNwb25zZSIAEmQKCVNldEZvcm1hdBIpLkRlYnVn",
      "Z2VyLlJlbW90ZVZhbHVlUnBjLlNldEZvcm1hdFJlcXVlc3QaKi5EZWJ1Z2dl",
      "ci5SZW1vdGVWYWx1ZVJwYy5TZXRGb3JtYXRSZXNwb25zZSIAEmoKC0dldFR5",
      "cGVJbmZvEisuRGVidWdnZXIuUmVtb3RlVmFsdWVScGMuR2V0VHlwZUluZm9S",
      "ZXF1ZXN0GiwuRGVidWdnZXIuUmVtb3RlVmFsdWVScGMuR2V0VHlwZUluZm9S",
      "ZXNwb25zZSIAEmoKC0dldFR5cGVOYW1lEisuRGVidWdnZXIuUmVtb3RlVmFs",
      "dWVScGMuR2V0VHlwZU5hbWVSZXF1ZXN0GiwuRGVidWdnZXIuUmVtb3RlVmFs",
      "dWVScGMuR2V0VHlwZU5hbWVSZXNwb25zZSIAEmcKCkdldFN1bW1hcnkSKi5E",
      "ZWJ1Z2dlci5SZW1vdGVWYWx1ZVJwYy5HZXRTdW1tYXJ5UmVxdWVzdBorLkRl",
      "YnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkdldFN1bW1hcnlSZXNwb25zZSIAEm0K",
      "DEdldFZhbHVlVHlwZRIsLkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkdldFZh",
      "bHVlVHlwZVJlcXVlc3QaLS5EZWJ1Z2dlci5SZW1vdGVWYWx1ZVJwYy5HZXRW",
      "YWx1ZVR5cGVSZXNwb25zZSIAEmEKCEdldEVycm9yEiguRGVidWdnZXIuUmVt",
      "b3RlVmFsdWVScGMuR2V0RXJyb3JSZXF1ZXN0GikuRGVidWdnZXIuUmVtb3Rl",
      "VmFsdWVScGMuR2V0RXJyb3JSZXNwb25zZSIAEnMKDkdldE51bUNoaWxkcmVu",
      "Ei4uRGVidWdnZXIuUmVtb3RlVmFsdWVScGMuR2V0TnVtQ2hpbGRyZW5SZXF1",
      "ZXN0Gi8uRGVidWdnZXIuUmVtb3RlVmFsdWVScGMuR2V0TnVtQ2hpbGRyZW5S",
      "ZXNwb25zZSIAEmoKC0dldENoaWxkcmVuEisuRGVidWdnZXIuUmVtb3RlVmFs",
      "dWVScGMuR2V0Q2hpbGRyZW5SZXF1ZXN0GiwuRGVidWdnZXIuUmVtb3RlVmFs",
      "dWVScGMuR2V0Q2hpbGRyZW5SZXNwb25zZSIAEpQBChlDcmVhdGVWYWx1ZUZy",
      "b21FeHByZXNzaW9uEjkuRGVidWdnZXIuUmVtb3RlVmFsdWVScGMuQ3JlYXRl",
      "VmFsdWVGcm9tRXhwcmVzc2lvblJlcXVlc3QaOi5EZWJ1Z2dlci5SZW1vdGVW",
      "YWx1ZVJwYy5DcmVhdGVWYWx1ZUZyb21FeHByZXNzaW9uUmVzcG9uc2UiABKL",
      "AQoWQ3JlYXRlVmFsdWVGcm9tQWRkcmVzcxI2LkRlYnVnZ2VyLlJlbW90ZVZh",
      "bHVlUnBjLkNyZWF0ZVZhbHVlRnJvbUFkZHJlc3NSZXF1ZXN0GjcuRGVidWdn",
      "ZXIuUmVtb3RlVmFsdWVScGMuQ3JlYXRlVmFsdWVGcm9tQWRkcmVzc1Jlc3Bv",
      "bnNlIgASiwEKFkdldENoaWxkTWVtYmVyV2l0aE5hbWUSNi5EZWJ1Z2dlci5S",
      "ZW1vdGVWYWx1ZVJwYy5HZXRDaGlsZE1lbWJlcldpdGhOYW1lUmVxdWVzdBo3",
      "LkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkdldENoaWxkTWVtYmVyV2l0aE5h",
      "bWVSZXNwb25zZSIAEmQKCUFkZHJlc3NPZhIpLkRlYnVnZ2VyLlJlbW90ZVZh",
      "bHVlUnBjLkFkZHJlc3NPZlJlcXVlc3QaKi5EZWJ1Z2dlci5SZW1vdGVWYWx1",
      "ZVJwYy5BZGRyZXNzT2ZSZXNwb25zZSIAEnwKEVR5cGVJc1BvaW50ZXJUeXBl",
      "EjEuRGVidWdnZXIuUmVtb3RlVmFsdWVScGMuVHlwZUlzUG9pbnRlclR5cGVS",
      "ZXF1ZXN0GjIuRGVidWdnZXIuUmVtb3RlVmFsdWVScGMuVHlwZUlzUG9pbnRl",
      "clR5cGVSZXNwb25zZSIAEpQBChlHZXRWYWx1ZUZvckV4cHJlc3Npb25QYXRo",
      "EjkuRGVidWdnZXIuUmVtb3RlVmFsdWVScGMuR2V0VmFsdWVGb3JFeHByZXNz",
      "aW9uUGF0aFJlcXVlc3QaOi5EZWJ1Z2dlci5SZW1vdGVWYWx1ZVJwYy5HZXRW",
      "YWx1ZUZvckV4cHJlc3Npb25QYXRoUmVzcG9uc2UiABJ8ChFHZXRFeHByZXNz",
      "aW9uUGF0aBIxLkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkdldEV4cHJlc3Np",
      "b25QYXRoUmVxdWVzdBoyLkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkdldEV4",
      "cHJlc3Npb25QYXRoUmVzcG9uc2UiABJwCg1HZXRDYWNoZWRWaWV3Ei0uRGVi",
      "dWdnZXIuUmVtb3RlVmFsdWVScGMuR2V0Q2FjaGVkVmlld1JlcXVlc3QaLi5E",
      "ZWJ1Z2dlci5SZW1vdGVWYWx1ZVJwYy5HZXRDYWNoZWRWaWV3UmVzcG9uc2Ui",
      "ABJqCgtHZXRCeXRlU2l6ZRIrLkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkdl",
      "dEJ5dGVTaXplUmVxdWVzdBosLkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkdl",
      "dEJ5dGVTaXplUmVzcG9uc2UiABJ/ChJHZXRWYWx1ZUFzVW5zaWduZWQSMi5E",
      "ZWJ1Z2dlci5SZW1vdGVWYWx1ZVJwYy5HZXRWYWx1ZUFzVW5zaWduZWRSZXF1",
      "ZXN0GjMuRGVidWdnZXIuUmVtb3RlVmFsdWVScGMuR2V0VmFsdWVBc1Vuc2ln",
      "bmVkUmVzcG9uc2UiABJ/ChJFdmFsdWF0ZUV4cHJlc3Npb24SMi5EZWJ1Z2dl",
      "ci5SZW1vdGVWYWx1ZVJwYy5FdmFsdWF0ZUV4cHJlc3Npb25SZXF1ZXN0GjMu",
      "RGVidWdnZXIuUmVtb3RlVmFsdWVScGMuRXZhbHVhdGVFeHByZXNzaW9uUmVz",
      "cG9uc2UiABJYCgVDbG9uZRIlLkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkNs",
      "b25lUmVxdWVzdBomLkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkNsb25lUmVz",
      "cG9uc2UiABJqCgtEZXJlZmVyZW5jZRIrLkRlYnVnZ2VyLlJlbW90ZVZhbHVl",
      "UnBjLkRlcmVmZXJlbmNlUmVxdWVzdBosLkRlYnVnZ2VyLlJlbW90ZVZhbHVl",
      "UnBjLkRlcmVmZXJlbmNlUmVzcG9uc2UiABKLAQoWR2V0UG9pbnRlZUFzQnl0",
      "ZVN0cmluZxI2LkRlYnVnZ2VyLlJlbW90ZVZhbHVlUnBjLkdldFBvaW50ZWVB",
      "c0J5dGVTdHJpbmdSZXF1ZXN0GjcuRGVidWdnZXIuUmVtb3RlVmFsdWVScGMu",
      "R2V0UG9pbnRlZUFzQnl0ZVN0cmluZ1Jlc3BvbnNlIgBiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Debugger.Common.CommonReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.DeleteRequest), global::Debugger.RemoteValueRpc.DeleteRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.DeleteResponse), global::Debugger.RemoteValueRpc.DeleteResponse.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetNameRequest), global::Debugger.RemoteValueRpc.GetNameRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetNameResponse), global::Debugger.RemoteValueRpc.GetNameResponse.Parser, new[]{ "Name" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetValueRequest), global::Debugger.RemoteValueRpc.GetValueRequest.Parser, new[]{ "Value", "Format" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetValueResponse), global::Debugger.RemoteValueRpc.GetValueResponse.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.SetFormatRequest), global::Debugger.RemoteValueRpc.SetFormatRequest.Parser, new[]{ "Value", "Format" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.SetFormatResponse), global::Debugger.RemoteValueRpc.SetFormatResponse.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetTypeInfoRequest), global::Debugger.RemoteValueRpc.GetTypeInfoRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetTypeInfoResponse), global::Debugger.RemoteValueRpc.GetTypeInfoResponse.Parser, new[]{ "Type" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetTypeNameRequest), global::Debugger.RemoteValueRpc.GetTypeNameRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetTypeNameResponse), global::Debugger.RemoteValueRpc.GetTypeNameResponse.Parser, new[]{ "TypeName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetSummaryRequest), global::Debugger.RemoteValueRpc.GetSummaryRequest.Parser, new[]{ "Value", "Format" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetSummaryResponse), global::Debugger.RemoteValueRpc.GetSummaryResponse.Parser, new[]{ "Summary" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetValueTypeRequest), global::Debugger.RemoteValueRpc.GetValueTypeRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetValueTypeResponse), global::Debugger.RemoteValueRpc.GetValueTypeResponse.Parser, new[]{ "ValueType" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetErrorRequest), global::Debugger.RemoteValueRpc.GetErrorRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetErrorResponse), global::Debugger.RemoteValueRpc.GetErrorResponse.Parser, new[]{ "Error" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetNumChildrenRequest), global::Debugger.RemoteValueRpc.GetNumChildrenRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetNumChildrenResponse), global::Debugger.RemoteValueRpc.GetNumChildrenResponse.Parser, new[]{ "NumChildren" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetChildrenRequest), global::Debugger.RemoteValueRpc.GetChildrenRequest.Parser, new[]{ "Value", "Offset", "Count" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetChildrenResponse), global::Debugger.RemoteValueRpc.GetChildrenResponse.Parser, new[]{ "Children" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest), global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest.Parser, new[]{ "Value", "Name", "Expression" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse), global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse.Parser, new[]{ "ExpressionResult" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest), global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest.Parser, new[]{ "Value", "Name", "Address", "Type" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse), global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse.Parser, new[]{ "ExpressionResult" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest), global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest.Parser, new[]{ "Value", "Name" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse), global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse.Parser, new[]{ "Child" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.AddressOfRequest), global::Debugger.RemoteValueRpc.AddressOfRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.AddressOfResponse), global::Debugger.RemoteValueRpc.AddressOfResponse.Parser, new[]{ "AddressValue" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest), global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse), global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse.Parser, new[]{ "IsPointer" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest), global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest.Parser, new[]{ "Value", "ExpressionPath" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse), global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetExpressionPathRequest), global::Debugger.RemoteValueRpc.GetExpressionPathRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetExpressionPathResponse), global::Debugger.RemoteValueRpc.GetExpressionPathResponse.Parser, new[]{ "ReturnValue", "Path" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetCachedViewRequest), global::Debugger.RemoteValueRpc.GetCachedViewRequest.Parser, new[]{ "Value", "Format" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetCachedViewResponse), global::Debugger.RemoteValueRpc.GetCachedViewResponse.Parser, new[]{ "ValueInfo", "AddressInfo", "AddressValue" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetByteSizeRequest), global::Debugger.RemoteValueRpc.GetByteSizeRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetByteSizeResponse), global::Debugger.RemoteValueRpc.GetByteSizeResponse.Parser, new[]{ "ByteSize" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest), global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse), global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.EvaluateExpressionRequest), global::Debugger.RemoteValueRpc.EvaluateExpressionRequest.Parser, new[]{ "Value", "Expression" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.EvaluateExpressionResponse), global::Debugger.RemoteValueRpc.EvaluateExpressionResponse.Parser, new[]{ "ExpressionResult" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.CloneRequest), global::Debugger.RemoteValueRpc.CloneRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.CloneResponse), global::Debugger.RemoteValueRpc.CloneResponse.Parser, new[]{ "CloneResult" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.DereferenceRequest), global::Debugger.RemoteValueRpc.DereferenceRequest.Parser, new[]{ "Value" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.DereferenceResponse), global::Debugger.RemoteValueRpc.DereferenceResponse.Parser, new[]{ "DereferenceResult" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest), global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest.Parser, new[]{ "Value", "CharSize", "MaxStringSize" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse), global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse.Parser, new[]{ "Data", "Error" }, null, null, null, null)
        }));
  }
  #endregion

}
}
#endregion Designer generated code
