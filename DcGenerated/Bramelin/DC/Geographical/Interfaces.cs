/*
 * Address and place contracts, in which a city points to its state and a state points to its
 * country.
 */
namespace Bramelin.DC.Geographical {
    public interface IAddress {
        ICountry Country { get; set; }
        IState State { get; set; }
        ICity City { get; set; }
        string Street1 { get; set; }
        string Street2 { get; set; }
        string PostalCode { get; set; }
        /// <summary>
        /// IAddressLogic builds this. With no State, the postal code stands alone between city and
        /// country, and each kept part is trimmed.
        /// </summary>
        string FullAddress { get; }
    }

    public interface ICountry {
        string Code { get; set; }
        string Code3 { get; set; }
        string Name { get; set; }
        string PhoneCode { get; set; }
        string NationalityName { get; set; }
    }

    public interface IState {
        string Code { get; set; }
        string Name { get; set; }
        ICountry Country { get; set; }
    }

    public interface ICity {
        string Code { get; set; }
        string Name { get; set; }
        IState State { get; set; }
    }
}
