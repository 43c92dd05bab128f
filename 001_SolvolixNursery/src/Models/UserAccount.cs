/*
 * The signed-in user's session: the token and its expiry, the nursery's id and type, the
 * accounting type, and the spray flag.
 */
using System;

namespace Solvolix.Nursery.Models
{
    public class UserAccount
    {
        public string Username { get; set; }
        public string AccessToken { get; set; }
        public DateTime TokenExpireDate { get; set; }
        public int NurseryId { get; set; }
        public int NurseryType { get; set; }
        public string QbType { get; set; }
        public bool ShowSpraySchedule { get; set; }
    }
}
