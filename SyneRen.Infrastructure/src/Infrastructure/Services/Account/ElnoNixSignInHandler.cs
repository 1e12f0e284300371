/*
 * Links the signed-in loyalty member to the Airship contact. A null member resets the contact and
 * removes its loyalty_tier attribute. Otherwise the contact is identified by account number, and
 * loyalty_tier is set from the formatted priority code.
 */
using AirshipDotNet.Attributes;
using SyneRen.Core.Interfaces.Account;
using Microsoft.Extensions.DependencyInjection;
using Airship = AirshipDotNet.Airship;

namespace SyneRen.Infrastructure.Services.Account
{
    using SyneRen.Core.Interfaces.Common;
    using GALNONIX.Experience.Mobile.Core.Models.Users;

        public class ElnoNixSignInHandler : ISignInHandler
        {
            private IFormattingService formattingService;

            /// <summary>
            /// Resolved from the running MAUI application's service provider on first use and kept
            /// afterwards, so the application handler must exist before a tier is set.
            /// </summary>
            protected IFormattingService FormattingService => formattingService ??=
                Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();

            public void SetCurrentFrequentFlyer(FrequentFlyer frequentFlyer)
            {
                // Sign-out path: return early so that none of the member fields below are read.
                if (frequentFlyer == null)
                {
                    Airship.Instance.ResetContact();
                    AttributeEditor editor = Airship.Instance.EditContactAttributes();
                    editor.RemoveAttribute("loyalty_tier");
                    editor.Apply();
                    return;
                }

                if (frequentFlyer?.AccountNumber != null)
                {
                    Airship.Instance.IdentifyContact(frequentFlyer.AccountNumber);
                }

                // The check is on MemberLevel, but the value written is PriorityCode formatted by
                // FormattingService.
                if (frequentFlyer?.MemberLevel != null)
                {
                    AttributeEditor editor =
                        Airship.Instance.EditContactAttributes();
                    editor.SetAttribute("loyalty_tier",
                        FormattingService.FormatMembershipType(frequentFlyer?.PriorityCode.ToString()));
                    editor.Apply();
                }
            }
        }
    }
