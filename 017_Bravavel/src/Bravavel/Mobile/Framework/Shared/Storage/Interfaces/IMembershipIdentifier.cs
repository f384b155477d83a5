namespace Bravavel.Mobile.Framework.Shared.Storage.Interfaces;

/// <summary>
/// Identifies a membership: its number and, where one member of a membership is meant, the suffix.
/// Stored values saved with an identifier are kept apart per identifier.
/// </summary>
public interface IMembershipIdentifier
{
    long? MembershipNumber { get; }

    int? Suffix { get; }
}
