/*
 * Translates the library's autofill content-type enums into the hint strings an Android view takes
 * for autofill. Three overloads cover general, password and date content, and each is a switch
 * expression with no side effects. None and any value outside the listed cases both return the
 * shared emptyHint field, so callers get one consistent value whenever no hint applies.
 */
namespace DevExpress.XamarinForms.Editors.Android {
    public static class AutofillContentTypeExtensions {
        /// <summary>
        /// All three overloads use this field for None and for the fallback case. It is static but
        /// not readonly, so any assignment to it changes what every overload returns.
        /// </summary>
        static string emptyHint = string.Empty;
        /// <summary>
        /// Each member maps to exactly one hint string, and most strings are the camel-cased member
        /// name. The exceptions are Email, which maps to emailAddress, the CardExpiry members,
        /// which map to creditCardExpiration names, and CardSecurityCode, which maps to
        /// creditCardSecurityCode.
        /// </summary>
        public static string ToAutofillHints(this AutofillContentType contentType) {
            return contentType switch {
                AutofillContentType.None => emptyHint,
                AutofillContentType.Username => "username",
                AutofillContentType.Email => "emailAddress",
                AutofillContentType.CreditCardNumber => "creditCardNumber",
                AutofillContentType.PersonName => "personName",
                AutofillContentType.PersonMiddleName => "personMiddleName",
                AutofillContentType.PersonFamilyName => "personFamilyName",
                AutofillContentType.PersonGivenName => "personGivenName",
                AutofillContentType.PersonNamePrefix => "personNamePrefix",
                AutofillContentType.PersonNameSuffix => "personNameSuffix",
                AutofillContentType.PhoneNumber => "phoneNumber",
                AutofillContentType.SMSOTPCode => "smsOTPCode",
                AutofillContentType.PostalCode => "postalCode",
                AutofillContentType.StreetAddress => "streetAddress",
                AutofillContentType.AddressLocality => "addressLocality",
                AutofillContentType.AddressRegion => "addressRegion",
                AutofillContentType.AddressCountry => "addressCountry",
                AutofillContentType.BirthDateFull => "birthDateFull",
                AutofillContentType.BirthDateDay => "birthDateDay",
                AutofillContentType.BirthDateMonth => "birthDateMonth",
                AutofillContentType.BirthDateYear => "birthDateYear",
                AutofillContentType.CardExpiryDate => "creditCardExpirationDate",
                AutofillContentType.CardExpiryDay => "creditCardExpirationDay",
                AutofillContentType.CardExpiryMonth => "creditCardExpirationMonth",
                AutofillContentType.CardExpiryYear => "creditCardExpirationYear",
                AutofillContentType.CardSecurityCode => "creditCardSecurityCode",
                AutofillContentType.Gender => "gender",
                AutofillContentType.NewUsername => "newUsername",
                AutofillContentType.PersonMiddleInitial => "personMiddleInitial",
                AutofillContentType.PhoneCountryCode => "phoneCountryCode",
                AutofillContentType.PhoneNational => "phoneNational",
                AutofillContentType.PhoneNumberDevice => "phoneNumberDevice",
                AutofillContentType.PostalAddress => "postalAddress",
                AutofillContentType.ExtendedAddress => "extendedAddress",
                AutofillContentType.ExtendedPostalCode => "extendedPostalCode",
                _ => emptyHint,
            };
        }

        /// <summary>
        /// Only Password produces a hint. None and any other value return emptyHint.
        /// </summary>
        public static string ToAutofillHints(this PasswordAutofillContentType contentType) {
            return contentType switch {
                PasswordAutofillContentType.None => emptyHint,
                PasswordAutofillContentType.Password => "password",
                _ => emptyHint,
            };
        }

        /// <summary>
        /// BirthDate and CardExpiryDate reuse the full-date strings that the general overload
        /// returns for BirthDateFull and CardExpiryDate, so date editors and text editors request
        /// the same autofill data.
        /// </summary>
        public static string ToAutofillHints(this DateAutofillContentType contentType) {
            return contentType switch {
                DateAutofillContentType.None => emptyHint,
                DateAutofillContentType.BirthDate => "birthDateFull",
                DateAutofillContentType.CardExpiryDate => "creditCardExpirationDate",
                _ => emptyHint,
            };
        }
    }
}
