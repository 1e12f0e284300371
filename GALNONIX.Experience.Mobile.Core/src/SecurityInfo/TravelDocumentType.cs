/*
 * Names fourteen travel document kinds, from passports and residence cards to national IDs, and
 * also includes date of birth.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    public enum TravelDocumentType
    {
        Passport,
        AlienCard,
        PermanentResidentCard,
        FacilitationDoc,
        MilitaryId,
        NaturalizationDoc,
        ReEntryPermit,
        BorderCrossingCard,
        DateOfBirth,
        NationalId,
        NexusCard,
        DiplomaticPassport,
        SpecialPassport,
        MissionServicePassport
    }
}
