/*
 * Declares shared static state (two integer codes, a running flag and four b.Progress values),
 * each field kept at a fixed memory address.
 */
using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType fixes a static value-type field's address for its lifetime, so a
	/// pointer taken to it stays valid.
	/// </summary>
	[FixedAddressValueType]
	internal static int statusCode;

	[FixedAddressValueType]
	internal static b.Progress initProgress;

	[FixedAddressValueType]
	internal static b.Progress loadProgress;

	[FixedAddressValueType]
	internal static int resultCode;

	[FixedAddressValueType]
	internal static bool isRunning;

	[FixedAddressValueType]
	internal static b.Progress runProgress;

	[FixedAddressValueType]
	internal static b.Progress exitProgress;
}
