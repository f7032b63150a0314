using System.Collections.Generic;
using System.Linq;

namespace Bramelin.DC.Geographical {
    public static class IAddressLogic {
        /// <summary>
        /// Street lines, city, state with postal code, and country, separated by commas; empty parts
        /// are left out.
        /// </summary>
        public static string Get_FullAddress(IAddress address) {
            var statePart = string.Join(" ", new[] { address.State == null ? null : address.State.Name, address.PostalCode }.Where(s => !string.IsNullOrWhiteSpace(s)));
            var parts = new List<string> {
                address.Street1,
                address.Street2,
                address.City == null ? null : address.City.Name,
                statePart,
                address.Country == null ? null : address.Country.Name
            };
            return string.Join(", ", parts.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
        }
    }
}
