/*
 * A mode offered to mobile clients, with an id, a name, an icon and an IdleView. ModeText and
 * IsHtml are not data members. They only forward to IdleView and create it on the first write.
 */
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class MDMode
    {
        [DataMember]
        public int ModeId { get; set; }

        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "My mode")]
        public string ModeName { get; set; }

        /// <summary>
        /// Reads "" while IdleView is null, but null once IdleView exists with no Text. For
        /// example, after setting only IsHtml = true, IdleView is created with Text unset and this
        /// property returns null.
        /// </summary>
        [Obsolete("Please use the IdleView instead.")]
        public string ModeText
        {
            get
            {
                if (IdleView == null)
                {
                    return "";
                }
                return IdleView.Text;
            }
            set
            {
                if (IdleView == null)
                {
                    IdleView = new MDView();
                }
                IdleView.Text = value;
            }
        }

        /// <summary>
        /// Reads false while IdleView is null. Writing even false still creates an empty IdleView,
        /// which is then serialized.
        /// </summary>
        [Obsolete("Please use the IdleView instead.")]
        public bool IsHtml
        {
            get
            {
                if (IdleView == null)
                {
                    return false;
                }
                return IdleView.IsHtml;
            }
            set
            {
                if (IdleView == null)
                {
                    IdleView = new MDView();
                }
                IdleView.IsHtml = value;
            }
        }

        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, false, "")]
        public MDView IdleView { get; set; }

        [DataMember]
        public string Icon { get; set; }
    }
}
