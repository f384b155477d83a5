using Bravavel.Mobile.Framework.Shared.Storage.Interfaces;

namespace Bravavel.Mobile.Framework.Storage.Extensions;

/// <summary>
/// Class containing <see cref="IMembershipIdentifier"/> extensions.
/// </summary>
public static class IMembershipIdentifierExtensions
{
    /// <summary>
    /// Get Native <see cref="NativeMembershipIdentifier"/> from the <see cref="IMembershipIdentifier"/> interface.
    /// </summary>
    /// <param name="membershipIdentifier">Membership identifier object</param>
    public static NativeMembershipIdentifier ToNative(this IMembershipIdentifier membershipIdentifier)
    {
        // A null identifier maps to null rather than throwing, so every membership overload hands
        // null on to native storage when given no identifier.
        return membershipIdentifier is null
            ? null
            : new NativeMembershipIdentifier(membershipIdentifier);
    }
}
