// Stand-in back end: the top-up service.
namespace BackEndServer
{
    public class TopupService : ServiceBase
    {
    }
}
