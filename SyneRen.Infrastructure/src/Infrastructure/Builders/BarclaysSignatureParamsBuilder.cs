/*
 * Collects booking and applicant values through chained setters and turns them into a signed query
 * fragment. Build joins seventeen of the fields into a colon-separated KEY=value string, hashes it
 * with HashBuilder.ComputeSha256Hash, then writes an ampersand-prefixed list of the non-blank
 * values plus the hash. The signed set and the emitted set differ: sessionState, confirmationCode
 * and password only feed the hash, and prescreenId is emitted but not hashed. Build reads the
 * fields at the moment it runs, so every With call must come first.
 */
using System.Text;
using System.Web;
using Constants = SyneRen.Core.Constants;

namespace SyneRen.Infrastructure.Builders
{
    public class BarclaysSignatureParamsBuilder
    {
        /// <summary>
        /// Set only by Build. The value is the lowercase hex form of a SHA-256 digest, always 64
        /// characters, so it is never blank once Build has run.
        /// </summary>
        private string hashedSignature = string.Empty;


        /// <summary>
        /// Replaced on every BuildQueryString call, so calling Build twice returns the same
        /// fragment rather than a doubled one.
        /// </summary>
        private StringBuilder query = new StringBuilder();

        private string session = string.Empty;
        private string returl = string.Empty;
        private string sessionState = string.Empty;
        private string confirmationCode = string.Empty;
        private string reqAmt = string.Empty;
        private string firstName = string.Empty;
        private string lastName = string.Empty;
        private string memberNumber = string.Empty;
        private string address1 = string.Empty;
        private string address2 = string.Empty;
        private string city = string.Empty;
        private string state = string.Empty;
        private string zip = string.Empty;
        private string dayPhone = string.Empty;
        private string evePhone = string.Empty;
        private string email = string.Empty;
        private string password = string.Empty;
        private string prescreenId = string.Empty;

        public string Build()
        {
            // Every key appears in fixed order even when its value is empty, e.g. only session
            // "abc" set gives "SESSION=abc:RETURL=:SESSIONSTATE=:..." up to ":PASSWORD=". Values
            // go in raw, not URL-encoded, and a null field renders as an empty string.
            // Whitespace-only values are hashed here but skipped in the query.
            var signature = $"SESSION={session}:RETURL={returl}:SESSIONSTATE={sessionState}:CONFIRMATIONCODE={confirmationCode}:REQAMT={reqAmt}:FIRSTNAME={firstName}:LASTNAME={lastName}:MEMBERNUMBER={memberNumber}:ADDRESS1={address1}:ADDRESS2={address2}:CITY={city}:STATE={state}:ZIP={zip}:DAYPHONE={dayPhone}:EVEPHONE={evePhone}:EMAIL={email}:PASSWORD={password}";

            // Must run before BuildQueryString, which reads hashedSignature to write the signature
            // pair.
            hashedSignature = HashBuilder.ComputeSha256Hash(signature);

            // Rebuilds the query field from scratch.
            BuildQueryString();

            return query.ToString();
        }

        private void BuildQueryString()
        {
            // Starting with a new builder keeps pairs from an earlier Build out of the result.
            query = new StringBuilder();

            // Null, empty and whitespace-only values are all left out. Each pair starts with "&",
            // so the fragment is meant to follow a URL that already has a "?" and at least one
            // parameter.
            if (!string.IsNullOrWhiteSpace(session))
            {
                query.Append($"&{Constants.Barclays.Session}={HttpUtility.UrlEncode(session)}");
            }
            if (!string.IsNullOrWhiteSpace(returl))
            {
                query.Append($"&{Constants.Barclays.RetUrl}={HttpUtility.UrlEncode(returl)}");
            }
            if (!string.IsNullOrWhiteSpace(reqAmt))
            {
                query.Append($"&{Constants.Barclays.ReqAmt}={HttpUtility.UrlEncode(reqAmt)}");
            }
            if (!string.IsNullOrWhiteSpace(firstName))
            {
                query.Append($"&{Constants.Barclays.FirstName}={HttpUtility.UrlEncode(firstName)}");
            }
            if (!string.IsNullOrWhiteSpace(lastName))
            {
                query.Append($"&{Constants.Barclays.LastName}={HttpUtility.UrlEncode(lastName)}");
            }
            if (!string.IsNullOrWhiteSpace(memberNumber))
            {
                query.Append($"&{Constants.Barclays.MemberNumber}={HttpUtility.UrlEncode(memberNumber)}");
            }
            if (!string.IsNullOrWhiteSpace(address1))
            {
                query.Append($"&{Constants.Barclays.Address1}={HttpUtility.UrlEncode(address1)}");
            }
            if (!string.IsNullOrWhiteSpace(address2))
            {
                query.Append($"&{Constants.Barclays.Address2}={HttpUtility.UrlEncode(address2)}");
            }
            if (!string.IsNullOrWhiteSpace(city))
            {
                query.Append($"&{Constants.Barclays.City}={HttpUtility.UrlEncode(city)}");
            }
            if (!string.IsNullOrWhiteSpace(state))
            {
                query.Append($"&{Constants.Barclays.State}={HttpUtility.UrlEncode(state)}");
            }
            if (!string.IsNullOrWhiteSpace(zip))
            {
                query.Append($"&{Constants.Barclays.Zip}={HttpUtility.UrlEncode(zip)}");
            }
            if (!string.IsNullOrWhiteSpace(dayPhone))
            {
                query.Append($"&{Constants.Barclays.DayPhone}={HttpUtility.UrlEncode(dayPhone)}");
            }
            if (!string.IsNullOrWhiteSpace(evePhone))
            {
                query.Append($"&{Constants.Barclays.EvePhone}={HttpUtility.UrlEncode(evePhone)}");
            }
            if (!string.IsNullOrWhiteSpace(email))
            {
                query.Append($"&{Constants.Barclays.Email}={HttpUtility.UrlEncode(email)}");
            }
            // Not URL-encoded, because hex digits need no escaping.
            if (!string.IsNullOrWhiteSpace(hashedSignature))
            {
                query.Append($"&{Constants.Barclays.Signature}={hashedSignature}");
            }
            // Appended after the signature and not part of the hashed string, so changing
            // prescreenId does not change the signature.
            if (!string.IsNullOrWhiteSpace(prescreenId))
            {
                query.Append($"&{Constants.Barclays.PrescreenId}={HttpUtility.UrlEncode(prescreenId)}");
            }
        }

        /// <summary>
        /// Stores the value as given, null included, and returns this same instance for chaining. A
        /// second call overwrites the first.
        /// </summary>
        public BarclaysSignatureParamsBuilder WithSession(string session)
        {
            this.session = session;

            return this;
        }

        public BarclaysSignatureParamsBuilder WithRetUrl(string returl)
        {
            this.returl = returl;

            return this;
        }

        /// <summary>
        /// Only used inside the hashed string; BuildQueryString never emits it.
        /// </summary>
        public BarclaysSignatureParamsBuilder WithSessionState(string sessionState)
        {
            this.sessionState = sessionState;

            return this;
        }

        /// <summary>
        /// Like sessionState, this value affects the hash but is not written to the query.
        /// </summary>
        public BarclaysSignatureParamsBuilder WithConfirmationCode(string confirmationCode)
        {
            this.confirmationCode = confirmationCode;

            return this;
        }

        public BarclaysSignatureParamsBuilder WithReqAmt(string reqAmt)
        {
            this.reqAmt = reqAmt;

            return this;
        }

        public BarclaysSignatureParamsBuilder WithFirstName(string firstName)
        {
            this.firstName = firstName;

            return this;
        }

        public BarclaysSignatureParamsBuilder WithLastName(string lastName)
        {
            this.lastName = lastName;

            return this;
        }

        public BarclaysSignatureParamsBuilder WithMemberNumber(string memberNumber)
        {
            this.memberNumber = memberNumber;

            return this;
        }

        public BarclaysSignatureParamsBuilder WithAddress1(string address1)
        {
            this.address1 = address1;

            return this;
        }
        public BarclaysSignatureParamsBuilder WithAddress2(string address2)
        {
            this.address2 = address2;

            return this;
        }
        public BarclaysSignatureParamsBuilder WithCity(string city)
        {
            this.city = city;

            return this;
        }
        public BarclaysSignatureParamsBuilder WithState(string state)
        {
            this.state = state;

            return this;
        }
        public BarclaysSignatureParamsBuilder WithZip(string zip)
        {
            this.zip = zip;

            return this;
        }
        public BarclaysSignatureParamsBuilder WithDayPhone(string dayPhone)
        {
            this.dayPhone = dayPhone;

            return this;
        }
        public BarclaysSignatureParamsBuilder WithEvePhone(string evePhone)
        {
            this.evePhone = evePhone;

            return this;
        }
        public BarclaysSignatureParamsBuilder WithEmail(string email)
        {
            this.email = email;

            return this;
        }

        /// <summary>
        /// Only used inside the hashed string; the password never appears in the query output.
        /// </summary>
        public BarclaysSignatureParamsBuilder WithPassword(string password)
        {
            this.password = password;

            return this;
        }

        public BarclaysSignatureParamsBuilder WithPrescreenId(string prescreenId)
        {
            this.prescreenId = prescreenId;

            return this;
        }
    }
}
