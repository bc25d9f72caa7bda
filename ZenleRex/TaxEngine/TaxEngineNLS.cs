/*
 * Holds the ids and the bilingual texts of the engine's pre-filing warnings, and turns an id into
 * a message in the program's current language. MSGID names each warning. TaxEngineNLS maps every
 * id to a pair of texts, English at index 0 and French at index 1. ErrorMessage reads
 * TaxApplication.taxFormLanguage on every call, so a language change shows in the next message
 * without any reload. ErrorMessage1 and ErrorMessage2 pass the chosen text through string.Format
 * to fill {0} and {1}, and TaxEngineMessageCollection adds nothing to StringCollection; its items
 * are the finished texts.
 */
using System.Collections.Generic;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Ids of the engine's pre-filing warnings: the T1135 checks of TaxFormProcessor.ValidateT1135
    /// and the Quebec checks of QuebecTaxProcessor.NetfileQCWarnings.
    /// </summary>
    public enum MSGID
    {
        /// <summary>
        /// Members number from 0 in declaration order, but _messages is keyed by member, not by
        /// number. A member added here therefore needs its own entry there, or ErrorMessage throws
        /// KeyNotFoundException for it.
        /// </summary>
        T1135_IndCodeNotSet,
        IdCode2SelfEmpl,
        /// <summary>
        /// T1135_AorB_notSet is for no part being chosen; T1135_AorB_notSet3 is for Part B being
        /// chosen while the Part A question is answered Yes.
        /// </summary>
        T1135_AorB_notSet,
        T1135_AorB_notSet3,
        T1135_A_B_Filled,
        T1135_A_Income,
        T1135_A_GorP,
        /// <summary>
        /// Its text asks the user to check an income above 250,000 rather than rejecting it, and it
        /// takes no argument.
        /// </summary>
        T1135_A_IncomeGT250K,
        T1135_A_TypeProperty,
        T1135_A_CountryCode,
        /// <summary>
        /// This is the only text with two placeholders, the section in {0} and the rejected code in
        /// {1}. It must go through ErrorMessage2; ErrorMessage1 on it throws FormatException
        /// because {1} has no argument.
        /// </summary>
        T1135_InvalidCountryCode,
        T1135_B_Not_Filled,
        T1135_B_A_Filled,
        /// <summary>
        /// {0} is the Part B category, filled through ErrorMessage1.
        /// </summary>
        T1135ColErrorMax,
        /// <summary>
        /// {0} is the Part B category as well; the text states the row rule that the check reports.
        /// </summary>
        T1135_SectionErrors,
        T1135_CertNameRequire,
        Line449Exception,
        QC_MINIMUM_TAX,
        TP_B_PartD,
        /// <summary>
        /// T1032NoSQ and SQNoT1032 are the two directions of one mismatch: pension split federally
        /// but not in Québec, and the reverse.
        /// </summary>
        T1032NoSQ,
        SQNoT1032,
        TP_1029_TM,
        TP_K_Line14Required,
        Line397_1UnionName,
        Line104_TPD_Line107,
        TP_D_207_101_CK,
        ANND_ANNB_CONFLICT,
        T4L55NoQC,
        TP_D_Line454,
        T5007_RL5,
        ANN_Q_RL2,
        QC_RRSP_WRN,
        RL10_L413,
        ANN_D_WRN,
        /// <summary>
        /// ANN_D_WRN asks for Schedule D to be filled in; ANN_D_WRN2 applies once Schedule D is
        /// filled in but LM-3.M is not.
        /// </summary>
        ANN_D_WRN2,
        L293_RL1_WARNING,
        ADDRESS_STNUMB_WARNING,
        TP_D_L241_WARNING,
        TP_B_LINE60,
        RL16DataMismatch2,
        /// <summary>
        /// This is the last id and takes no argument, like every other id except the five whose
        /// texts hold {0}.
        /// </summary>
        TP_B_Line21_1NoFound
    }

    /// <summary>
    /// The Quebec pre-filing warnings; each item is a message text from TaxEngineNLS.
    /// </summary>
    public class TaxEngineMessageCollection : StringCollection
    {
    }

    /// <summary>
    /// Message texts of the engine's warnings in the program's language: French when
    /// TaxApplication.taxFormLanguage is French, English otherwise. Arguments go in through
    /// string.Format ({0}, {1}).
    /// </summary>
    public static class TaxEngineNLS
    {
        // { English, French }
        private static readonly Dictionary<MSGID, string[]> _messages = new Dictionary<MSGID, string[]>
        {
            { MSGID.T1135_IndCodeNotSet, new[] {
                "T1135: the individual's identification code must be 1 or 2.",
                "T1135 : le code d'identification du particulier doit être 1 ou 2." } },
            { MSGID.IdCode2SelfEmpl, new[] {
                "T1135: identification code 2 cannot be used when you or your spouse is self-employed.",
                "T1135 : le code d'identification 2 ne peut pas être utilisé si vous ou votre conjoint êtes travailleur autonome." } },
            { MSGID.T1135_AorB_notSet, new[] {
                "T1135: choose Part A or Part B.",
                "T1135 : choisissez la partie A ou la partie B." } },
            { MSGID.T1135_AorB_notSet3, new[] {
                "T1135: Part B is chosen, but the Part A question is answered Yes; check which part applies.",
                "T1135 : la partie B est choisie, mais la question de la partie A a la réponse Oui; vérifiez quelle partie s'applique." } },
            { MSGID.T1135_A_B_Filled, new[] {
                "T1135: Part A is chosen, but amounts are entered in Part B; clear them or choose Part B.",
                "T1135 : la partie A est choisie, mais des montants sont inscrits à la partie B; effacez-les ou choisissez la partie B." } },
            { MSGID.T1135_A_Income, new[] {
                "T1135 Part A: enter the income from the foreign property, or check the nil box.",
                "T1135, partie A : inscrivez le revenu tiré des biens étrangers ou cochez la case « néant »." } },
            { MSGID.T1135_A_GorP, new[] {
                "T1135 Part A: enter the gain or loss on disposition, or check the nil box.",
                "T1135, partie A : inscrivez le gain ou la perte à la disposition ou cochez la case « néant »." } },
            { MSGID.T1135_A_IncomeGT250K, new[] {
                "T1135 Part A: the income entered is over $250,000; check the amount.",
                "T1135, partie A : le revenu inscrit dépasse 250 000 $; vérifiez le montant." } },
            { MSGID.T1135_A_TypeProperty, new[] {
                "T1135 Part A: check at least one type of property.",
                "T1135, partie A : cochez au moins un genre de bien." } },
            { MSGID.T1135_A_CountryCode, new[] {
                "T1135 Part A: enter at least one three-letter country code.",
                "T1135, partie A : inscrivez au moins un code de pays de trois lettres." } },
            { MSGID.T1135_InvalidCountryCode, new[] {
                "T1135 section {0}: the country code \"{1}\" is not valid; enter a valid code.",
                "T1135, section {0} : le code de pays « {1} » n'est pas valide; inscrivez un code valide." } },
            { MSGID.T1135_B_Not_Filled, new[] {
                "T1135 Part B: no amount is entered; fill in at least one category.",
                "T1135, partie B : aucun montant n'est inscrit; remplissez au moins une catégorie." } },
            { MSGID.T1135_B_A_Filled, new[] {
                "T1135: Part B is used, but Part A income or gain/loss is entered; clear the Part A amounts.",
                "T1135 : la partie B est utilisée, mais un revenu ou un gain/perte est inscrit à la partie A; effacez les montants de la partie A." } },
            { MSGID.T1135ColErrorMax, new[] {
                "T1135 Part B, category {0}: the year-end amount is greater than the maximum amount during the year.",
                "T1135, partie B, catégorie {0} : le montant à la fin de l'année dépasse le montant maximal au cours de l'année." } },
            { MSGID.T1135_SectionErrors, new[] {
                "T1135 Part B, category {0}: a row is incomplete or invalid; each row with amounts needs a country and a description, and an empty row must have neither.",
                "T1135, partie B, catégorie {0} : une ligne est incomplète ou invalide; chaque ligne avec des montants doit avoir un pays et une description, et une ligne vide ne doit avoir ni l'un ni l'autre." } },
            { MSGID.T1135_CertNameRequire, new[] {
                "T1135: enter the name in the certification area.",
                "T1135 : inscrivez le nom dans la section de l'attestation." } },
            { MSGID.Line449Exception, new[] {
                "Line 449 holds {0}; check this value before filing.",
                "La ligne 449 contient {0}; vérifiez cette valeur avant de transmettre la déclaration." } },
            { MSGID.QC_MINIMUM_TAX, new[] {
                "Schedule E line 14 is less than line 15; Québec minimum tax may apply.",
                "La ligne 14 de l'annexe E est inférieure à la ligne 15; l'impôt minimum du Québec pourrait s'appliquer." } },
            { MSGID.TP_B_PartD, new[] {
                "Schedule B line 50 has an amount; fill in Part D of Schedule B.",
                "La ligne 50 de l'annexe B contient un montant; remplissez la partie D de l'annexe B." } },
            { MSGID.T1032NoSQ, new[] {
                "Pension income is split on the federal return (T1032), but not on the Québec return (Schedule Q, line 123 or 245).",
                "Le revenu de pension est fractionné dans la déclaration fédérale (T1032), mais pas dans la déclaration du Québec (annexe Q, ligne 123 ou 245)." } },
            { MSGID.SQNoT1032, new[] {
                "Pension income is split on the Québec return (line 123 or 245), but not on the federal return (T1032).",
                "Le revenu de pension est fractionné dans la déclaration du Québec (ligne 123 ou 245), mais pas dans la déclaration fédérale (T1032)." } },
            { MSGID.TP_1029_TM, new[] {
                "You are 65 or older and your family income is within the limit; check form TP-1029.TM (grant for seniors to offset a municipal tax increase).",
                "Vous avez 65 ans ou plus et votre revenu familial est sous la limite; vérifiez le formulaire TP-1029.TM (subvention pour aînés relative à une hausse de taxes municipales)." } },
            { MSGID.TP_K_Line14Required, new[] {
                "T4 box 85, T4A box 135 or RL-1 box J has an amount, but line 449 is empty; fill in line 14 of Schedule K.",
                "La case 85 du T4, la case 135 du T4A ou la case J du relevé 1 contient un montant, mais la ligne 449 est vide; remplissez la ligne 14 de l'annexe K." } },
            { MSGID.Line397_1UnionName, new[] {
                "T4 box 44 shows union dues; enter the name of the union for line 397.",
                "La case 44 du T4 indique des cotisations syndicales; inscrivez le nom du syndicat pour la ligne 397." } },
            { MSGID.Line104_TPD_Line107, new[] {
                "Federal line 104 has an amount, but line 107 of the Québec return has none; enter it on line 107.",
                "La ligne 104 fédérale contient un montant, mais la ligne 107 de la déclaration du Québec est vide; inscrivez-le à la ligne 107." } },
            { MSGID.TP_D_207_101_CK, new[] {
                "Line 207 has an amount, but line 101 is empty; check lines 101 and 207.",
                "La ligne 207 contient un montant, mais la ligne 101 est vide; vérifiez les lignes 101 et 207." } },
            { MSGID.ANND_ANNB_CONFLICT, new[] {
                "Schedule D line {0} conflicts with the amount on Schedule B line 20 or 21; check both schedules.",
                "La ligne {0} de l'annexe D est incompatible avec le montant de la ligne 20 ou 21 de l'annexe B; vérifiez les deux annexes." } },
            { MSGID.T4L55NoQC, new[] {
                "A T4 slip from outside Québec has an amount in box 55; check this slip.",
                "Un feuillet T4 d'une province autre que le Québec contient un montant à la case 55; vérifiez ce feuillet." } },
            { MSGID.TP_D_Line454, new[] {
                "T4 slips from outside Québec show tax deducted in box 22, but line 454 is empty; enter the amount on line 454.",
                "Des feuillets T4 d'une province autre que le Québec indiquent de l'impôt retenu à la case 22, mais la ligne 454 est vide; inscrivez le montant à la ligne 454." } },
            { MSGID.T5007_RL5, new[] {
                "The total of RL-5 box C does not match the total of T5007 box 10; check your slips.",
                "Le total de la case C des relevés 5 ne correspond pas au total de la case 10 des T5007; vérifiez vos feuillets." } },
            { MSGID.ANN_Q_RL2, new[] {
                "Line 122 and Schedule Q line 50 both have an amount; check them against your RL-2 slips.",
                "La ligne 122 et la ligne 50 de l'annexe Q contiennent toutes deux un montant; vérifiez-les avec vos relevés 2." } },
            { MSGID.QC_RRSP_WRN, new[] {
                "Your RL-10 slips show an amount in box A1 or G1; check your RRSP entries.",
                "Vos relevés 10 indiquent un montant à la case A1 ou G1; vérifiez vos données de REER." } },
            { MSGID.RL10_L413, new[] {
                "Your RL-10 slips show an amount in box A1 or G1, but federal line 413 is empty.",
                "Vos relevés 10 indiquent un montant à la case A1 ou G1, mais la ligne 413 fédérale est vide." } },
            { MSGID.ANN_D_WRN, new[] {
                "You appear eligible for the solidarity tax credit; fill in Schedule D to claim it.",
                "Vous semblez admissible au crédit d'impôt pour solidarité; remplissez l'annexe D pour le demander." } },
            { MSGID.ANN_D_WRN2, new[] {
                "Schedule D is filled in, but form LM-3.M (request for direct deposit) is not; fill it in.",
                "L'annexe D est remplie, mais pas le formulaire LM-3.M (demande d'inscription au dépôt direct); remplissez-le." } },
            { MSGID.L293_RL1_WARNING, new[] {
                "Your RL-1 slips show an amount in box R-1, but line 293 is empty.",
                "Vos relevés 1 indiquent un montant à la case R-1, mais la ligne 293 est vide." } },
            { MSGID.ADDRESS_STNUMB_WARNING, new[] {
                "The street number of your address is missing; enter it.",
                "Le numéro civique de votre adresse est manquant; inscrivez-le." } },
            { MSGID.TP_D_L241_WARNING, new[] {
                "Line 241 has an amount, but its second field is empty; fill it in.",
                "La ligne 241 contient un montant, mais sa deuxième case est vide; remplissez-la." } },
            { MSGID.TP_B_LINE60, new[] {
                "You are 70 or older, but Schedule B lines 60 and 66 are empty; check these lines.",
                "Vous avez 70 ans ou plus, mais les lignes 60 et 66 de l'annexe B sont vides; vérifiez ces lignes." } },
            { MSGID.RL16DataMismatch2, new[] {
                "Only one of T3 box 26 and RL-16 boxes G-1 to G-3 has an amount; check your T3 and RL-16 slips.",
                "Seule la case 26 du T3 ou les cases G-1 à G-3 du relevé 16 contiennent un montant; vérifiez vos feuillets T3 et relevés 16." } },
            { MSGID.TP_B_Line21_1NoFound, new[] {
                "Schedule B line 21 has an amount, but the spouse's social insurance number is missing; enter it.",
                "La ligne 21 de l'annexe B contient un montant, mais le numéro d'assurance sociale du conjoint est manquant; inscrivez-le." } }
        };

        /// <summary>
        /// Returns the raw text with any placeholders still shown as {0} or {1}. An id missing from
        /// _messages throws KeyNotFoundException, but every member declared above has an entry in
        /// both languages.
        /// </summary>
        public static string ErrorMessage(MSGID id)
        {
            // Index 1 is chosen only when the language equals TaxFormLanguage.French; every other
            // value reads index 0, the English text.
            return _messages[id][TaxApplication.taxFormLanguage == TaxFormLanguage.French ? 1 : 0];
        }

        /// <summary>
        /// For texts with one placeholder. A null arg1 formats as empty text. On a text without
        /// {0}, the argument is ignored and the text comes back unchanged. Example:
        /// ErrorMessage1(MSGID.T1135ColErrorMax, "4") in English gives "T1135 Part B, category 4:
        /// the year-end amount is greater than the maximum amount during the year."
        /// </summary>
        public static string ErrorMessage1(MSGID id, string arg1)
        {
            // Format works on the text already chosen for the language, so the English and French
            // texts of one id must use the same placeholders. A literal brace in a new text has to
            // be doubled, or Format throws FormatException.
            return string.Format(ErrorMessage(id), arg1);
        }

        /// <summary>
        /// For texts with {0} and {1}, of which T1135_InvalidCountryCode is the only one above.
        /// Example: ErrorMessage2(MSGID.T1135_InvalidCountryCode, "2", "ABC") in English gives:
        /// T1135 section 2: the country code "ABC" is not valid; enter a valid code.
        /// </summary>
        public static string ErrorMessage2(MSGID id, string arg1, string arg2)
        {
            // string.Format ignores unused arguments, so calling this on a one-placeholder text
            // still works and simply drops arg2.
            return string.Format(ErrorMessage(id), arg1, arg2);
        }
    }
}
