/*
 * Named features, one per application component.
 */
namespace PelteTor.DataDef
{
    public enum HaspFeature
    {
        LorveVan,
        UniService,
        UniChroma,
        UniComm,
        UniConfig,
        UniDxConnector,
    }
}
