/*
 * Builds complete HTML pages holding bilingual notices: some describe a tax service the user is
 * about to be redirected to, and some list what a ReFILE amendment cannot change. Each public
 * property reads the application-wide form language at the moment it is read. It picks the French
 * fragment when that language is French and the English one otherwise, then substitutes the
 * fragment into the shared page template through string.Format. The template and fragments are
 * static fields initialised once, and no other state is kept between calls. The ReFile exclusion
 * fragments are also public, so a caller may read them bare, without the page wrapper.
 */
using System;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex.TDD
{
    /// <summary>
    /// All members are static and the class carries no instance state, so an instance would offer
    /// nothing beyond what the static members already give.
    /// </summary>
    public class TDD_NOA_MSGS
    {
        /// <summary>
        /// Produces the page listing the restrictions on amending a return through the NETFILE
        /// path. A fresh string is built from the template and one of the two NETFILE ReFile
        /// fragments on every read, with nothing cached.
        /// </summary>
        public static string Netfile_REEFILE_MSG
        {
            // If a fragment field were set to null, string.Format would insert an empty string and
            // yield a page with an empty body. A null template field would instead make this
            // getter throw ArgumentNullException.
            get
            {
                // Only the exact French value selects French. Any other value of taxFormLanguage
                // falls through to the English fragment below, so English is the default.
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                {
                    // The fragment is passed as an argument rather than as the format string, so
                    // any braces it contained would be copied literally instead of being parsed as
                    // placeholders.
                    return string.Format(format, NETFILE_ReFile_EX_FR);
                }
                // Example: with the language set to English, the result is the template with
                // NETFILE_ReFile_EX_EN placed between the body tags, and each doubled CSS brace
                // reduced to a single brace.
                return string.Format(format, NETFILE_ReFile_EX_EN);
            }
        }

        /// <summary>
        /// Uses the same selection as the NETFILE variant. The EFILE fragments word the ReFILE
        /// exclusions for EFILE service providers and link to the public pages on changing a
        /// return.
        /// </summary>
        public static string Efile_REEFILE_MSG
        {
            get
            {
                // The language is read on every access rather than stored, so switching the form
                // language between two reads changes the page that the second read returns.
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                {
                    return string.Format(format, EFILE_ReFile_EX_FR);
                }
                return string.Format(format, EFILE_ReFile_EX_EN);
            }
        }

        /// <summary>
        /// Wraps the NETFILE_AFR fragments. They tell an individual about automatically filling
        /// parts of a current or prior year return, and how to become authorised to do so for a
        /// family member or friend.
        /// </summary>
        public static string Netfile_TDD_MSG
        {
            get
            {
                // The branch structure is the same in all six properties and only the pair of
                // fragment fields differs. Adding another message means adding an EN and an FR
                // field plus a property of this shape.
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                {
                    return string.Format(format, NETFILE_AFR_FR);
                }
                return string.Format(format, NETFILE_AFR_EN);
            }
        }

        /// <summary>
        /// Wraps the EFILE_AFR fragments, the representative-facing auto-fill notice, which
        /// requires a sign-in credential and a completed E-authorization submission.
        /// </summary>
        public static string Efile_TDD_MSG
        {
            get
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                {
                    return string.Format(format, EFILE_AFR_FR);
                }
                return string.Format(format, EFILE_AFR_EN);
            }
        }

        /// <summary>
        /// Wraps the NETFILE_NOA fragments about an individual requesting electronic delivery of
        /// the Notice of Assessment into the software.
        /// </summary>
        public static string Netfile_NOA_MSG
        {
            get
            {
                // The language comes from the shared TaxApplication value rather than a parameter,
                // so a caller cannot get the other language without changing that shared value
                // first.
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                {
                    return string.Format(format, NETFILE_NOA_FR);
                }
                return string.Format(format, NETFILE_NOA_EN);
            }
        }

        /// <summary>
        /// Wraps the EFILE_NOA fragments, which list what a representative needs before requesting
        /// a client's Notice of Assessment electronically.
        /// </summary>
        public static string Efile_NOA_MSG
        {
            get
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                {
                    return string.Format(format, EFILE_NOA_FR);
                }
                return string.Format(format, EFILE_NOA_EN);
            }
        }

        /// <summary>
        /// All six properties share this page template, and {0} is its only placeholder, receiving
        /// the chosen fragment inside body. The CSS braces are doubled because string.Format treats
        /// a single brace as a placeholder delimiter; written singly, they would make every
        /// property throw FormatException. The style rules target only p and ul, so text placed
        /// directly in body or inside headings keeps the renderer's default font. The charset
        /// declaration marks the page as UTF-8, which the accented French text and typographic
        /// quotes rely on.
        /// </summary>
        private static string format = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"><html xmlns=\"http://www.w3.org/1999/xhtml\"><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><meta name='viewport' content='width=device-width,initial-scale=1,maximum-scale=1' /><title></title><style>p {{font-size: 12px;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}}ul {{font-size: 12px;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}}</style></head><body>{0}</body></html>";
        /// <summary>
        /// Each fragment holds body content only, with no html or body tags, because the template
        /// supplies them. The three paragraphs here cover the representative service, the
        /// credential and authorization it needs, and the duty to complete the return accurately.
        /// </summary>
        private static string EFILE_AFR_EN = "<p>You are about to be redirected to a secure Canada Revenue Agency (CRA) service that allows authorized representatives to request the electronic delivery of available tax information to the software to complete portions of an individual’s current and prior year tax return. </p><p>To use this service you must have a CRA or Sign-In partner credential. To obtain online access for your client, complete an E-authorization web submission for Authorizing or Cancelling a Representative via the <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/represent-a-client.html\" target=\"_blank\">Represent a Client</a> portal or through the EFILE software.</p><p>As per the CRA Terms and Conditions of Use, you are required to ensure that all applicable fields contained on the tax return that you will file with the CRA are completed, and that the information provided is true and accurate.</p>";
        /// <summary>
        /// French counterpart of EFILE_AFR_EN, chosen when the form language is French. It keeps
        /// the same three paragraphs and links to the French Represent a Client page, so edits to
        /// one need matching edits in the other for both languages to say the same thing.
        /// </summary>
        private static string EFILE_AFR_FR = "<p>Vous êtes sur le point d’être redirigé vers un service sécurisé de l’Agence du revenu du Canada (ARC) qui permet à des représentants autorisés de demander la livraison électronique de renseignements fiscaux disponibles dans le logiciel afin de remplir des parties des déclarations de revenus des particuliers pour l’année en cours et l’année précédente. </p><p>Pour utiliser ce service, vous devez être accrédité ou avoir un partenaire de séance auprès de l’ARC. Pour obtenir l’accès en ligne pour votre client, veuillez remplir une demande d’autorisation électronique Web pour Demander ou annuler l'autorisation d'un représentant au moyen du portail <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/representer-client.html\" target=\"_blank\">Représenter un client</a> ou d’un logiciel de TED. </p><p>Conformément aux modalités et conditions d’utilisation de l’ARC, vous devez vous assurer que toutes les zones applicables contenues dans la déclaration de revenus que vous produirez auprès de l’ARC sont remplies, et que les renseignements fournis sont vrais et exacts.</p>";
        /// <summary>
        /// Individual-facing auto-fill notice. Its links carry target="_blank", so they open in a
        /// new window instead of replacing the page hosting the notice. The empty left-to-right
        /// span at the start of each list item recurs in the other list fragments.
        /// </summary>
        private static string NETFILE_AFR_EN = "<p>You are about to be redirected to a secure Canada Revenue Agency (CRA) electronic service. You can automatically fill in parts of your current or prior year tax return with the information the CRA has available at the time of your request.</p><p>To use this secure service you must be signed up and registered with CRA’s My Account.</p><p>Each individual should enter their own userid and password to use Auto-fill my return which will automatically fill in parts of their current and prior year income tax return. Individuals can also use Auto-fill my return on behalf of a family member. If you prepare a tax return for a family member or a friend, you need to: </p><ul><li><span dir=\"ltr\"> </span>Become authorized to use Auto-fill my return on their behalf. You can get this authorization by obtaining a RepID through the <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/represent-a-client.html\" target=\"_blank\">Represent a Client</a> portal, this identifies you with the CRA, and then complete an E-authorization web submission for Authorizing or Cancelling a Representative.</li><li><span dir=\"ltr\"> </span>Give your RepID to your family member or friend so they can authorize you as their representative and then complete an E-authorization web submission for Authorizing or Cancelling a Representative through their <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/account-individuals.html\" target=\"_blank\">My Account.</a></li><li><span dir=\"ltr\"> </span>Once you are authorized, you can access their tax information and file a return for them using NETFILE-certified software.</li></ul><p>For more information on authorizing a representative, please visit <a href=\"https://www.canada.ca/en/revenue-agency/services/tax/representative-authorization.html\" target=\"_blank\">Representative authorization</a>.</p><p>As per the CRA Terms and Conditions of Use, you are required to ensure that all applicable fields contained on the tax return that you will file with the CRA are completed, and that the information provided is true and accurate.</p>";
        /// <summary>
        /// This French text separates its paragraphs with br elements and places text directly in
        /// body rather than in p elements. Only its list therefore picks up the template's 12px
        /// rule, and the surrounding text uses the renderer's default font.
        /// </summary>
        private static string NETFILE_AFR_FR = "Vous êtes sur le point d’être redirigé vers un service électronique sécurisé de l’Agence du revenu du Canada (ARC). Vous pouvez automatiquement remplir des parties de votre déclaration de revenus de l’année en cours ou de l’année précédente au moyen des renseignements dont l’ARC disposait au moment de votre demande.<br /><br />Pour utiliser ce service sécurisé, vous devez être inscrit au service Mon dossier de l’ARC.<br /><br />Chaque particulier doit entrer son propre ID utilisateur et mot de passe afin d’utiliser le service Préremplir ma déclaration, qui remplira automatiquement des parties de ses déclarations de revenus de l’année en cours et de l’année précédente. Les particuliers peuvent également utiliser le service Préremplir ma déclaration pour le compte d’un membre de la famille. Si vous préparez une déclaration de revenus pour un membre de la famille ou un ami, vous devez :<br /><ul>  <li>Devenez autorisé à utiliser la fonction Préremplir ma déclaration en leur nom. Vous pouvez avoir cette autorisation en obtenant un IDRep au moyen du portail <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/representer-client.html\" target=\"_blank\">Représenter un client</a>, ce qui vous identifie auprès de l’ARC, puis en remplissant une demande Web d’autorisation électronique pour Demander ou annuler l'autorisation d'un représentant.</li>  <li>Donnez votre IDRep à un membre de la famille ou à un ami, afin qu’il ou elle puisse vous autoriser comme représentant, puis remplissez une demande Web d’autorisation électronique pour Demander ou annuler l'autorisation d'un représentant au moyen de  <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-particuliers/dossier-particuliers.html\" target=\"_blank\">Mon dossier</a></li>  <li> Lorsque vous êtes autorisé, vous pouvez accéder à ses renseignements fiscaux et produire une déclaration en son nom au moyen d’un logiciel homologué pour IMPÔTNET.</li></ul>    Pour en savoir plus sur l’autorisation d’un représentant, allez à <a href=\"https://www.canada.ca/fr/agence-revenu/services/impot/autorisation-representant.html\" target=\"_blank\">Autorisation d'un représentant</a>.<br />    <br />    Conformément aux modalités et conditions d’utilisation de l’ARC, vous devez vous assurer que toutes les zones applicables contenues dans la déclaration de revenus que vous produirez auprès de l’ARC sont remplies, et que les renseignements fournis sont vrais et exacts.";

        /// <summary>
        /// Lists three prerequisites for a representative. One of them is a completed T183 with its
        /// notice-delivery section filled out, or the client's registration for email
        /// notifications.
        /// </summary>
        private static string EFILE_NOA_EN = "<p>You are about to be redirected to a secure Canada Revenue Agency (CRA) service that allows authorized representatives to request the electronic delivery of the Notice of Assessment. </p><p>To use this service you must have the following:<ul><li>A CRA or Sign-In partner credential</li><li>A completed E-authorization web submission for Authorizing or Cancelling a Representative via the <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/represent-a-client.html\" target=\"_blank\">Represent a Client</a> portal or through the EFILE software</li><li>A completed T183 with the Delivery of your Notice of Assessment section filled out and/or your client has registered for Email notifications</li></ul> </p><p>See the Terms and Conditions of Use for more details.</p>";
        /// <summary>
        /// French counterpart of EFILE_NOA_EN, with the same three prerequisites in the same order.
        /// </summary>
        private static string EFILE_NOA_FR = "<p>Vous êtes sur le point d’être redirigé vers un service sécurisé de l’Agence du revenu du Canada (ARC) qui permet à des représentants autorisés de demander la livraison électronique des avis de cotisation. </p><p>Pour utiliser ce service, vous devez posséder :<ul><li>un justificatif d’identité de l’ARC ou du partenaire de connexion</li><li>une demande Web d’autorisation électronique dument remplie pour Demander ou annuler l'autorisation d'un représentant au moyen du portail <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/representer-client.html\" target=\"_blank\">Représenter un client</a> ou d’un logiciel de TED</li><li>un T183 dument rempli, dont la section Livraison de votre avis de cotisation est remplie, et/ou votre client est inscrit aux avis par courriel</li></ul> </p><p>Pour obtenir de plus amples renseignements, consultez les modalités et conditions d’utilisation.</p>";
        private static string NETFILE_NOA_EN = "<p>You are about to be redirected to a secure Canada Revenue Agency (CRA) electronic service that allows you to request the electronic delivery of the Notice of Assessment directly into your software.\u00A0</p><p>To use this secure service you must be signed up for Email notifications and registered with CRA’s My Account. </p><p>Each individual should enter their own userid and password to use the NOA service to request the electronic delivery of the Notice of Assessment. Individuals can also use NOA on behalf of a family member. If you are making a request on behalf of a family member or a friend, you need to: </p><ul type=\"disc\"><li>Become authorized to use NOA on their behalf. You can get this authorization by obtaining a RepID, which identifies you with the CRA, through the <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/represent-a-client.html\" target=\"_blank\">Represent a Client</a> portal and complete an E-authorization web submission for Authorizing or Cancelling a Representative. </li><li><span dir=\"ltr\"> </span>Give your RepID to your family member or friend so they can authorize you as their representative, and then complete an E-authorization web submission for Authorizing or Cancelling a Representative through their <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/account-individuals.html\" target=\"_blank\">My Account.</a> </li><li><span dir=\"ltr\"> </span>Once you are authorized, you can access their Notice of Assessment in the software.</li></ul><p>For more information on authorizing a representative, Please visit <a href=\"https://www.canada.ca/en/revenue-agency/services/tax/representative-authorization.html\" target=\"_blank\">Representative authorization</a>.</p><p>See the Terms and Conditions of Use for more  details.</p>";
        /// <summary>
        /// Like NETFILE_AFR_FR, this fragment starts as bare text with br separators and ends with
        /// a p element. Its opening paragraphs use the renderer's default font, while its list and
        /// closing sentence follow the template's style.
        /// </summary>
        private static string NETFILE_NOA_FR = "Vous êtes sur le point d’être redirigé vers un service électronique sécurisé de l’Agence du revenu du Canada (ARC) qui vous permet de demander la livraison électronique des avis de cotisation directement dans votre logiciel.<br/><br/>Pour utiliser ce service sécurisé, vous devez être inscrit au service de l’ARC Mon dossier.<br/><br/>Chaque particulier doit entrer son propre ID utilisateur et mot de passe afin d’utiliser le service ADC pour demander la livraison électronique des avis de cotisation. Les particuliers peuvent également utiliser le service ADC pour le compte d’un membre de la famille. Si vous présentez une demande pour un membre de la famille ou un ami, vous devez :<ul>  <li> Devenez autorisé à utiliser le service ADC en leur nom. Vous pouvez avoir cette autorisation en obtenant un IDRep au moyen du portail  <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/representer-client.html\" target=\"_blank\">Représenter un client</a>, ce qui vous identifie auprès de l’ARC, puis en remplissant une demande Web d’autorisation électronique pour Demander ou annuler l'autorisation d'un représentant.</li>    <li>Donnez votre IDRep à un membre de la famille ou à un ami, afin qu’il ou elle puisse vous autoriser comme représentant, puis remplissez une demande Web d’autorisation électronique pour Demander ou annuler l'autorisation d'un représentant au moyen de <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-particuliers/dossier-particuliers.html\" target=\"_blank\">Mon dossier</a></li>   <li>Lorsque vous y êtes autorisé, vous pouvez accéder à ses avis de cotisation dans le logiciel.</li></ul>    Pour en savoir plus sur l’autorisation d’un représentant, allez à <a href=\"https://www.canada.ca/fr/agence-revenu/services/impot/autorisation-representant.html\" target=\"_blank\">Autorisation d'un représentant</a>.<br/><br/>    <br /><p>Pour obtenir de plus amples renseignements, consultez les modalités et conditions d’utilisation.</p>";

        /// <summary>
        /// Built by concatenating string literals. The compiler folds a concatenation of constants
        /// into one string, so the pieces cost nothing at run time and only keep each list item on
        /// its own source line. The field is public and not readonly: any code can read it directly
        /// and get the fragment without the page template. Assigning to it changes what
        /// Netfile_REEFILE_MSG returns from then on. It holds two lists: the fields ReFILE does not
        /// update, and the extra exclusions beyond NETFILE's.
        /// </summary>
        public static string NETFILE_ReFile_EX_EN = "<h2>Please take note of the following restrictions that prevent you from amending the return using ReFILE.</h2><p>ReFILE transmission  requests will not update CRA records with changes made to the following fields:<ul> "
                                        + " <li><span dir=\"ltr\"> </span>Address </li>"
                                        + " <li><span dir=\"ltr\"> </span>Name </li>"
                                        + " <li><span dir=\"ltr\"> </span>Social insurance number </li>"
                                        + " <li><span dir=\"ltr\"> </span>Date of birth </li>"
                                        + " <li><span dir=\"ltr\"> </span>Marital status </li>"
                                        + " <li><span dir=\"ltr\"> </span>Residency </li>"
                                        + " <li><span dir=\"ltr\"> </span>Elections Canada </li>"
                                        + " <li><span dir=\"ltr\"> </span>Alternate address </li>"
                                        + " <li><span dir=\"ltr\"> </span>Email address </li>"
                                        + " <li><span dir=\"ltr\"> </span>Information about spouse or common-law partner </li>"
                                        + " <li><span dir=\"ltr\"> </span>Direct deposit </li></ul>Changes to these "
                                        + " fields must be made by the taxpayer through the CRA “My Account” portal. </p>"
                                        + "<p>ReFILE has the same "
                                        + " exclusions as NETFILE, as well as the following:<ul> "
                                        + " <li><span dir=\"ltr\"> </span>Initial return has not been assessed </li>"
                                        + " <li><span dir=\"ltr\"> </span>Tax return already has fifty reassessments </li>"
                                        + " <li><span dir=\"ltr\"> </span>Bankruptcy return </li>"
                                        + " <li><span dir=\"ltr\"> </span>A return before the year of bankruptcy </li>"
                                        + " <li><span dir=\"ltr\"> </span>A return of an international or non-resident taxpayer "
                                        + " (including deemed residents of Canada, Section 116 and individuals who left Canada during the year) </li>"
                                        + " <li><span dir=\"ltr\"> </span>The elected split-pension amount</li>"
                                        + " <li><span dir=\"ltr\"> </span>A return for a taxpayer who has income from a business "
                                        + " with a permanent establishment outside their province or territory of residence "
                                        + " (Form T2203, Provincial and Territorial Taxes – Multiple Jurisdictions, must be "
                                        + " completed) </li>"
                                        + " <li><span dir=\"ltr\"> </span>Apply for tax credits and benefits for individuals </li>"
                                        + " <li><span dir=\"ltr\"> </span>Apply for the disability tax credit </li>"
                                        + " <li><span dir=\"ltr\"> </span>Allocate refund to other CRA accounts </li>"
                                        + " <li><span dir=\"ltr\"> </span>Make an initial change to a return that was assessed under subsection 152(7) of the Income Tax Act </li>"
                                        + " <li><span dir=\"ltr\"> </span>ReFILE submissions with more than 80 changes </li>"
                                        + " </p></ul>";


        /// <summary>
        /// French counterpart, but its exclusion list does not match the English one item for item.
        /// It includes carried-forward amounts such as capital losses, omits the split-pension
        /// item, and puts the refund-transfer and 152(7) items in the opposite order. Compare both
        /// lists entry by entry when editing either.
        /// </summary>
        public static string NETFILE_ReFile_EX_FR = "<h2>Veuillez prendre note des restrictions suivantes qui vous empêchent de modifier la déclaration en utilisant ReTRANSMETTRE.</h2><p>ReTRANSMETTRE ne mettra pas à jour les "
                                        + " dossiers de l'ARC avec les modifications apportées aux champs suivants:<ul> "
                                        + " <li><span dir=\"ltr\"> </span>Adresse </li>"
                                        + " <li><span dir=\"ltr\"> </span>Nom </li>"
                                        + " <li><span dir=\"ltr\"> </span>Numéro d'assurance sociale </li>"
                                        + " <li><span dir=\"ltr\"> </span>Date de naissance </li>"
                                        + " <li><span dir=\"ltr\"> </span>État civil </li>"
                                        + " <li><span dir=\"ltr\"> </span>Résidence </li>"
                                        + " <li><span dir=\"ltr\"> </span>Élections Canada </li>"
                                        + " <li><span dir=\"ltr\"> </span>Adresse alternative </li>"
                                        + " <li><span dir=\"ltr\"> </span>Adresse e-mail </li>"
                                        + " <li><span dir=\"ltr\"> </span>Renseignements sur votre époux ou conjoint de fait</li>"
                                        + " <li><span dir=\"ltr\"> </span>Dépôt direct </li></ul>Les modifications à ces champs doivent être effectuées par le contribuable par le biais du portail «Mon compte» de l'ARC. </p>"
                                        + "<p>ReTRANSMETTRE a les mêmes exclusions qu'IMPÔTNET, ainsi que les suivantes:<ul> "
                                        + " <li><span dir=\"ltr\"> </span>La déclaration originale n'a pas fait l'objet d'une cotisation</li>"
                                        + " <li><span dir=\"ltr\"> </span>La déclaration de revenus comporte déjà cinquante nouvelles cotisations</li>"
                                        + " <li><span dir=\"ltr\"> </span>Déclaration de faillite </li>"
                                        + " <li><span dir=\"ltr\"> </span>Déclaration avant l'année de la faillite </li>"
                                        + " <li><span dir=\"ltr\"> </span>Montants reportés tels que les pertes en capital ou autres qu'en capital </li>"
                                        + " <li><span dir=\"ltr\"> </span>Une déclaration d'un contribuable provenant de l'étranger ou non-résident (ce qui comprend les résidents réputés du Canada (250), Article 116 et les particuliers qui ont quitté le Canada au cours de l'année) </li>"
                                        + " <li><span dir=\"ltr\"> </span>Une déclaration d'un contribuable qui reçoit un revenu d'une entreprise qui a un établissement stable à l'extérieur de sa province ou de son territoire de résidence (il doit remplir le formulaire T2203, Impôts provinciaux et territoriaux – Administrations multiples)</li>"
                                        + " <li><span dir=\"ltr\"> </span>Présenter une demande de crédit d’impôt ou de prestation pour les particuliers </li>"
                                        + " <li><span dir=\"ltr\"> </span>Demander le crédit d'impôt pour personnes handicapées</li>"
                                        + " <li><span dir=\"ltr\"> </span>Apporter une modification initiale à une déclaration qui a été produite par l’Agence en vertu du paragraphe 152(7) de la Loi de l’impôt sur le revenu</li>"
                                        + " <li><span dir=\"ltr\"> </span>Transférer un remboursement à d’autres comptes de l’Agence</li>"
                                        + " <li><span dir=\"ltr\"> </span>Demandes ReTRANSMETTRE avec plus de 80 changements</li>"
                                        + " </p></ul>";

        /// <summary>
        /// A single literal rather than a concatenation. Its h2 and h3 headings fall outside the
        /// template's p and ul rules, so they render in the default font. Its two lists give the
        /// eight situations that rule out ReFILE and the four page-one personal details to change
        /// through My Account instead.
        /// </summary>
        public static string EFILE_ReFile_EX_EN = "<h2>What does ReFILE exclude?</h2><p>In addition to the <a href=\"https://www.canada.ca/en/revenue-agency/services/tax/individuals/topics/about-your-tax-return/change-your-return.html\" target=\"_blank\">Change my return exclusions</a> for individuals, and the <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/e-services-businesses/efile-electronic-filers/file-returns.html#h4\" target=\"_blank\">EFILE exclusions</a> for EFILE service providers, you cannot use ReFILE if you or your client is in one of the following situations:</p><ul><li>is amending an election or wants to make an election (for example, using <a href=\"https://www.canada.ca/en/revenue-agency/services/forms-publications/forms/t2057.html\" target=\"_blank\">Form T2057, Election on Disposition of Property by a Taxpayer to a Taxable Canadian Corporation</a>)</li><li>is applying for <a href=\"https://www.canada.ca/en/services/taxes/child-and-family-benefits.html\" target=\"_blank\">child and family benefits</a></li><li>is allocating a refund to other CRA accounts</li><li>is applying for the <a href=\"https://www.canada.ca/en/revenue-agency/services/tax/individuals/segments/tax-credits-deductions-persons-disabilities/disability-tax-credit.html\" target=\"_blank\">disability tax credit</a></li><li>has a reassessment in progress</li><li>has a first return that has not been assessed (you can view the Notice of Assessment (NOA); view the regular NOA on Represent a Client or My Account for Individuals; or have a paper NOA on hand to validate that a return has been assessed)</li><li>is subject to provincial or territorial income tax in more than one jurisdiction</li><li>the first return was filed by the CRA as a 152(7) assessment&nbsp;</li></ul><h3>No personal information</h3><p>You cannot use ReFILE to make changes to personal information on page 1 of an income tax and benefit return. Use <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/account-individuals.html\" target=\"_blank\">My Account</a> to make changes to the following information:</p><ul><li>marital status</li><li>address</li><li>direct deposit details</li><li>email address</li></ul>";
        /// <summary>
        /// French counterpart of EFILE_ReFile_EX_EN, with the same eight situations and four
        /// personal details in the same order. The &amp;nbsp; entities keep each French colon, the
        /// form number and the page number from wrapping away from the word before them.
        /// </summary>
        public static string EFILE_ReFile_EX_FR = "<h2>Qu’est-ce qui est exclu du service ReTRANSMETTRE?</h2><p>En plus des <a href=\"https://www.canada.ca/fr/agence-revenu/services/impot/particuliers/sujets/tout-votre-declaration-revenus/comment-modifier-votre-declaration.html\" target=\"_blank\">exclusions de Modifier ma déclaration</a> pour les particuliers et les <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-entreprises/declarants-voie-electronique/produire-declarations.html#True\" target=\"_blank\">exclusions de la TED</a> pour les fournisseurs du service de la TED, vous ne pouvez pas utiliser le service ReTRANSMETTRE si l’une des situations suivantes s’applique à vous ou à votre client&nbsp;:</p><ul><li>vous ou votre client modifiez un choix ou voulez faire un choix (par exemple, à l’aide du <a href=\"https://www.canada.ca/fr/agence-revenu/services/formulaires-publications/formulaires/t2057.html\" target=\"_blank\">formulaire&nbsp;T2057, Choix relatif à la disposition de biens par un contribuable en faveur d’une société canadienne imposable</a>);</li><li>vous ou votre client présentez une demande de <a href=\"https://www.canada.ca/fr/services/impots/prestations-pour-enfants-et-familles.html\" target=\"_blank\">prestations pour enfants et familles</a>;</li><li>vous ou votre client transférez le remboursement à d’autres comptes de l’ARC;</li><li>vous ou votre client présentez une demande de <a href=\"https://www.canada.ca/fr/agence-revenu/services/impot/particuliers/segments/deductions-credits-impot-personnes-handicapees/credit-impot-personnes-handicapees.html\" target=\"_blank\">crédit d’impôt pour personnes handicapées</a>;</li><li>vous ou votre client faites l’objet d’une nouvelle cotisation;</li><li>votre déclaration ou celle de votre client n’a pas encore fait l’objet d’une cotisation (vous pouvez consulter l’avis de cotisation ou l’avis de cotisation régulier à partir de Représenter un client ou obtenir une copie papier de l’avis de cotisation, afin de valider que la déclaration de revenus a fait l’objet d’une cotisation);</li><li>vous ou votre client êtes assujetti à l’impôt sur le revenu provincial ou territorial de plus d’une administration;</li><li>La première déclaration a été cotisée par l'ARC selon le paragraphe 152 (7) de la LIR.</li></ul><h3>Renseignements personnels</h3><p>Vous <strong>ne pouvez pas</strong> utiliser le service ReTRANSMETTRE pour modifier des renseignements personnels figurant à la page&nbsp;1 de la déclaration de revenus et de prestations. Utilisez <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-particuliers/dossier-particuliers.html\" target=\"_blank\">Mon dossier</a> pour modifier les renseignements ci-après&nbsp;:</p><ul><li>état civil;</li><li>adresse;</li><li>renseignements pour le dépôt direct;</li><li>adresse électronique.</li></ul>";
    }
}
