/*
 * Declares two settings for a GATIO055 device: an authentication password and an unsigned
 * read/write timeout, with units unstated.
 */
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    public interface IGATIO055PropertiesSection
    {
        string AuthenticationPassword
        {
            get;
            set;
        }
        uint ReadWriteTimeout
        {
            get;
            set;
        }
    }
}
