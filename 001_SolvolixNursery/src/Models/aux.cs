/*
 * Holds one pre-built PropertyChangedEventArgs for each property name, as static readonly
 * instances created once, when the class is first used. A setter can pass the shared object
 * instead of allocating new args on every change. Listeners read only PropertyName, so one
 * instance can serve any model that has a property of that name.
 */
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    /// <summary>
    /// Shared event arguments, one per property name, that the models' setters raise.
    /// </summary>
    internal static class aux
    {
        /// <summary>
        /// nameof gives the field's own name, so each object's PropertyName is exactly the field
        /// name, here accounting_id; bindings match names exactly, so a field renamed away from its
        /// property's name leaves that property's changes unheard.
        /// </summary>
        public static readonly PropertyChangedEventArgs accounting_id = new PropertyChangedEventArgs(nameof(accounting_id));
        public static readonly PropertyChangedEventArgs accounting_terms = new PropertyChangedEventArgs(nameof(accounting_terms));
        public static readonly PropertyChangedEventArgs active = new PropertyChangedEventArgs(nameof(active));
        public static readonly PropertyChangedEventArgs address = new PropertyChangedEventArgs(nameof(address));
        public static readonly PropertyChangedEventArgs altphone = new PropertyChangedEventArgs(nameof(altphone));
        public static readonly PropertyChangedEventArgs city = new PropertyChangedEventArgs(nameof(city));
        public static readonly PropertyChangedEventArgs company = new PropertyChangedEventArgs(nameof(company));
        public static readonly PropertyChangedEventArgs completed = new PropertyChangedEventArgs(nameof(completed));
        public static readonly PropertyChangedEventArgs country = new PropertyChangedEventArgs(nameof(country));
        public static readonly PropertyChangedEventArgs discount = new PropertyChangedEventArgs(nameof(discount));
        public static readonly PropertyChangedEventArgs display_name = new PropertyChangedEventArgs(nameof(display_name));
        public static readonly PropertyChangedEventArgs email = new PropertyChangedEventArgs(nameof(email));
        public static readonly PropertyChangedEventArgs fax = new PropertyChangedEventArgs(nameof(fax));
        public static readonly PropertyChangedEventArgs firstname = new PropertyChangedEventArgs(nameof(firstname));
        /// <summary>
        /// The objects carry no sender, so this one id instance can serve every model with an id
        /// property at the same time.
        /// </summary>
        public static readonly PropertyChangedEventArgs id = new PropertyChangedEventArgs(nameof(id));
        public static readonly PropertyChangedEventArgs last_modified = new PropertyChangedEventArgs(nameof(last_modified));
        public static readonly PropertyChangedEventArgs lastname = new PropertyChangedEventArgs(nameof(lastname));
        public static readonly PropertyChangedEventArgs nursery = new PropertyChangedEventArgs(nameof(nursery));
        public static readonly PropertyChangedEventArgs phone = new PropertyChangedEventArgs(nameof(phone));
        public static readonly PropertyChangedEventArgs proximity = new PropertyChangedEventArgs(nameof(proximity));
        public static readonly PropertyChangedEventArgs qb_company_id = new PropertyChangedEventArgs(nameof(qb_company_id));
        public static readonly PropertyChangedEventArgs rfid = new PropertyChangedEventArgs(nameof(rfid));
        public static readonly PropertyChangedEventArgs saddress = new PropertyChangedEventArgs(nameof(saddress));
        public static readonly PropertyChangedEventArgs sale_type = new PropertyChangedEventArgs(nameof(sale_type));
        /// <summary>
        /// The s-prefixed names (saddress, scity, scountry, sstate, szip) are entries separate from
        /// address, city, country, state and zip, and each goes with its own property.
        /// </summary>
        public static readonly PropertyChangedEventArgs same_billing = new PropertyChangedEventArgs(nameof(same_billing));
        public static readonly PropertyChangedEventArgs scity = new PropertyChangedEventArgs(nameof(scity));
        public static readonly PropertyChangedEventArgs scountry = new PropertyChangedEventArgs(nameof(scountry));
        public static readonly PropertyChangedEventArgs sstate = new PropertyChangedEventArgs(nameof(sstate));
        public static readonly PropertyChangedEventArgs state = new PropertyChangedEventArgs(nameof(state));
        public static readonly PropertyChangedEventArgs szip = new PropertyChangedEventArgs(nameof(szip));
        /// <summary>
        /// Fields are kept in alphabetical order; a property name without a field here has no
        /// shared instance.
        /// </summary>
        public static readonly PropertyChangedEventArgs zip = new PropertyChangedEventArgs(nameof(zip));
    }
}
