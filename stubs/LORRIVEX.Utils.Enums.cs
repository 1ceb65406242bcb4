// Stand-in for the maker's library LORRIVEX.Utils.Enums: the kinds used by the API attributes.
namespace LORRIVEX.Utils.Enums
{
    public enum LORRIVEXApiOperationType
    {
        Get,
        ForReadWrite,
        Request,
        Event,
        Command,
        Notification,
        NonTransactional,
        SynchronousRequest,
        AsyncRequest,
        ReceiveNotification
    }

    public enum LORRIVEXApiType
    {
        Device,
        KarmelService,
        LORRIVEXFramework_FL,
        NET,
        Public,
        MobileParkApi,
        DataAccess,
        Rest
    }

    public enum LORRIVEXApiRestLocation
    {
        None = 0,
        Url,
        URI,
        Query,
        Body,
        Parameter
    }
}
