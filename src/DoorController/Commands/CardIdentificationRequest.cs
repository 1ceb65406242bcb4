/*
 * An internal class that holds no data and has an empty constructor.
 */
namespace LORRIVEX.Comms.AccessEngine.Data.DoorController.Commands
{
    class CardIdentificationRequest
    {
        public CardIdentificationRequest()
        {

        }
    }
}
