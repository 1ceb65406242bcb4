/*
 * Event data for a mode-list request; it carries no fields.
 */
using System;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    public class MDGetModesEventArgs : EventArgs
    {

    }
}
