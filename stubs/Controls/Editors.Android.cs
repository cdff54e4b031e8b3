// Stand-in for the editors' Forms-side members that their Android helpers (DevExpress.XamarinForms) and the
// grid renderer (DevExpress.XamarinForms.DataGrid.Android) read: autofill content types and the check editor's indeterminate input.
using Xamarin.Forms;

namespace DevExpress.XamarinForms.Editors
{
    public enum AutofillContentType
    {
        None, Username, Email, CreditCardNumber, PersonName, PersonMiddleName, PersonFamilyName, PersonGivenName,
        PersonNamePrefix, PersonNameSuffix, PhoneNumber, SMSOTPCode, PostalCode, StreetAddress, AddressLocality,
        AddressRegion, AddressCountry, BirthDateFull, BirthDateDay, BirthDateMonth, BirthDateYear, CardExpiryDate,
        CardExpiryDay, CardExpiryMonth, CardExpiryYear, CardSecurityCode, Gender, NewUsername, PersonMiddleInitial,
        PhoneCountryCode, PhoneNational, PhoneNumberDevice, PostalAddress, ExtendedAddress, ExtendedPostalCode,
    }

    public enum PasswordAutofillContentType { None, Password }

    public enum DateAutofillContentType { None, BirthDate, CardExpiryDate }

    public partial class CheckEdit
    {
        public static readonly BindableProperty AllowIndeterminateInputProperty = Create(nameof(AllowIndeterminateInput), typeof(CheckEdit), false);
        public bool AllowIndeterminateInput { get => (bool)GetValue(AllowIndeterminateInputProperty); set => SetValue(AllowIndeterminateInputProperty, value); }
    }
}
