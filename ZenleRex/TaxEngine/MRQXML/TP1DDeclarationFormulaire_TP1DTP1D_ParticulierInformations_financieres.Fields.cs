/*
 * Holds the per-instance storage for one
 * TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres: several hundred private
 * fields, mostly strings, with some of type indicateur or codeProvince and a few numeric ones
 * (byte, uint, ulong, decimal). Many value fields are followed directly by a bool whose name adds
 * Specified. Each numeric field here has such a flag, and it is needed because their defaults (0,
 * 0m) are also ordinary values. The declaration holds no logic: nothing here reads, checks or
 * converts a field, and assigning one field never changes another. The list ends with
 * relevesField, an object array whose elements have no fixed type.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    
    
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// tP277Field has no flag after it, so at field level its only unset state is null, the
        /// default for a string field in a new instance.
        /// </summary>
        private string tP277Field;
        
        /// <summary>
        /// tP276Field carries two separate signals, its own null or non-null value and the bool
        /// that follows it, so a caller can set the text without setting the flag, or the reverse.
        /// </summary>
        private string tP276Field;
        
        /// <summary>
        /// A bool field starts as false. A new instance therefore has tP276Field null and this flag
        /// false until something assigns each of them.
        /// </summary>
        private bool tP276FieldSpecified;
        
        /// <summary>
        /// Unlike tP276Field, tP2761Field has no flag after it, so code handling the two in a loop
        /// or a copy cannot treat them alike.
        /// </summary>
        private string tP2761Field;
        
        private string tP278Field;
        
        private bool tP278FieldSpecified;
        
        private string tP279Field;
        
        private bool tP279FieldSpecified;
        
        /// <summary>
        /// tP286Field is another flagless string; tP287Field, declared next, has a flag, so
        /// neighbours in this list do not share one shape.
        /// </summary>
        private string tP286Field;
        
        private string tP287Field;
        
        private bool tP287FieldSpecified;
        
        private string tP2871Field;
        
        private string tP289Field;
        
        private bool tP289FieldSpecified;
        
        /// <summary>
        /// The letter suffix makes tP289AField a separate field from tP289Field; it has no flag of
        /// its own, and assigning tP289FieldSpecified does not touch it.
        /// </summary>
        private string tP289AField;
        
        /// <summary>
        /// tP2891Field through tP2895Field are five consecutive strings with no flags, so each is
        /// set or unset only through null versus non-null.
        /// </summary>
        private string tP2891Field;
        
        private string tP2892Field;
        
        private string tP2893Field;
        
        private string tP2894Field;
        
        private string tP2895Field;
        
        private string tP290Field;
        
        private bool tP290FieldSpecified;
        
        /// <summary>
        /// tP2901Field to tP2905Field repeat the shape of tP2891Field to tP2895Field: a flagged
        /// string, tP290Field, followed by five flagless strings.
        /// </summary>
        private string tP2901Field;
        
        private string tP2902Field;
        
        private string tP2903Field;
        
        private string tP2904Field;
        
        private string tP2905Field;
        
        private string tP291Field;
        
        private bool tP291FieldSpecified;
        
        private string tP292Field;
        
        private bool tP292FieldSpecified;
        
        private string tP293Field;
        
        private bool tP293FieldSpecified;
        
        private string tP2931Field;
        
        private bool tP2931FieldSpecified;
        
        private string tP295Field;
        
        private bool tP295FieldSpecified;
        
        /// <summary>
        /// tP296Field has no flag, while tP295Field before it and tP297Field after it do.
        /// </summary>
        private string tP296Field;
        
        /// <summary>
        /// Declaration order does not follow the numbers in the names: tP2972Field comes before
        /// tP2965Field and tP2967Field, and only later is tP29721Field declared. Code that looks a
        /// field up must go by name, not by position.
        /// </summary>
        private string tP2972Field;
        
        private string tP2965Field;
        
        private string tP2967Field;
        
        private string tP297Field;
        
        private bool tP297FieldSpecified;
        
        /// <summary>
        /// tP29721Field extends tP2972Field's name by one digit but, unlike tP2972Field, is paired
        /// with a flag.
        /// </summary>
        private string tP29721Field;
        
        private bool tP29721FieldSpecified;
        
        private string tP298Field;
        
        private bool tP298FieldSpecified;
        
        private string tP2982Field;
        
        private bool tP2982FieldSpecified;
        
        private string tP299Field;
        
        private bool tP299FieldSpecified;
        
        private string tP350Field;
        
        private bool tP350FieldSpecified;
        
        private string tP358Field;
        
        private bool tP358FieldSpecified;
        
        private string tP359Field;
        
        private bool tP359FieldSpecified;
        
        private string tP361Field;
        
        private bool tP361FieldSpecified;
        
        private string tP367Field;
        
        private bool tP367FieldSpecified;
        
        private string tP376Field;
        
        private bool tP376FieldSpecified;
        
        private string tP377Field;
        
        private bool tP377FieldSpecified;
        
        private string tP3771Field;
        
        private bool tP3771FieldSpecified;
        
        private string tP378Field;
        
        private bool tP378FieldSpecified;
        
        private string tP381Field;
        
        private bool tP381FieldSpecified;
        
        private string tP385Field;
        
        private bool tP385FieldSpecified;
        
        private string tP388Field;
        
        private bool tP388FieldSpecified;
        
        private string tP389Field;
        
        private bool tP389FieldSpecified;
        
        private string tP390Field;
        
        private bool tP390FieldSpecified;
        
        /// <summary>
        /// tP3901Field has no flag, yet its neighbours tP3902Field and tP3903Field each do.
        /// </summary>
        private string tP3901Field;
        
        private string tP3902Field;
        
        private bool tP3902FieldSpecified;
        
        private string tP3903Field;
        
        private bool tP3903FieldSpecified;
        
        /// <summary>
        /// tP3904Field is a uint, holding 0 to 4,294,967,295; unlike the strings around it, it
        /// cannot be null and starts at 0. In an unchecked context (uint)(-1) wraps to
        /// 4,294,967,295. In a checked context the same conversion throws OverflowException.
        /// </summary>
        private uint tP3904Field;
        
        /// <summary>
        /// A new instance holds tP3904Field == 0 with this flag false. After an explicit 0 is
        /// stored with the flag set to true, the number reads the same, and only this bool tells
        /// the two states apart.
        /// </summary>
        private bool tP3904FieldSpecified;
        
        private string tP391Field;
        
        private bool tP391FieldSpecified;
        
        private string tP392Field;
        
        private bool tP392FieldSpecified;
        
        /// <summary>
        /// nD21Field, nD211Field, nD22Field and nD23Field are flagless strings, so for them null is
        /// the only unset state.
        /// </summary>
        private string nD21Field;
        
        private string nD211Field;
        
        private string nD22Field;
        
        private string nD23Field;
        
        /// <summary>
        /// nD24Field is typed indicateur rather than string, and its flag follows it as a separate
        /// bool; assigning one of the two leaves the other as it was.
        /// </summary>
        private indicateur nD24Field;
        
        private bool nD24FieldSpecified;
        
        /// <summary>
        /// nD25Field repeats nD24Field's shape, an indicateur followed by its own flag, and the two
        /// pairs are independent of each other.
        /// </summary>
        private indicateur nD25Field;
        
        private bool nD25FieldSpecified;
        
        /// <summary>
        /// nD26Field and nD27Field return to flagless strings between the indicateur pairs
        /// nD25Field and nD41Field.
        /// </summary>
        private string nD26Field;
        
        private string nD27Field;
        
        /// <summary>
        /// nD31Field through nD35Field form another run of five flagless strings.
        /// </summary>
        private string nD31Field;
        
        private string nD32Field;
        
        private string nD33Field;
        
        private string nD34Field;
        
        private string nD35Field;
        
        /// <summary>
        /// nD41Field and nD42Field are a further indicateur pair, each followed by its own flag,
        /// laid out like nD24Field and nD25Field.
        /// </summary>
        private indicateur nD41Field;
        
        private bool nD41FieldSpecified;
        
        private indicateur nD42Field;
        
        private bool nD42FieldSpecified;
        
        /// <summary>
        /// nD5216Field and nD52212Field, unlike the nD strings above them, are each paired with a
        /// flag.
        /// </summary>
        private string nD5216Field;
        
        private bool nD5216FieldSpecified;
        
        private string nD52212Field;
        
        private bool nD52212FieldSpecified;
        
        private string tP393Field;
        
        private bool tP393FieldSpecified;
        
        private string tP395Field;
        
        private bool tP395FieldSpecified;
        
        private string tP396Field;
        
        private bool tP396FieldSpecified;
        
        private string tP3971Field;
        
        private bool tP3971FieldSpecified;
        
        private string tP397Field;
        
        private bool tP397FieldSpecified;
        
        /// <summary>
        /// tP397AField sits between flagged tP397Field and tP398Field but has no flag of its own.
        /// </summary>
        private string tP397AField;
        
        private string tP398Field;
        
        private bool tP398FieldSpecified;
        
        private string tP3981Field;
        
        private bool tP3981FieldSpecified;
        
        private string tP399Field;
        
        private bool tP399FieldSpecified;
        
        private string tP401Field;
        
        private bool tP401FieldSpecified;
        
        /// <summary>
        /// tP401AField is an indicateur while tP401Field just before it is a string; both have
        /// flags, and the letter suffix keeps them as separate fields of different types.
        /// </summary>
        private indicateur tP401AField;
        
        private bool tP401AFieldSpecified;
        
        /// <summary>
        /// tP403Field is also typed indicateur and comes with its own flag, right after the
        /// tP401AField pair.
        /// </summary>
        private indicateur tP403Field;
        
        private bool tP403FieldSpecified;
        
        /// <summary>
        /// tP221AField through tP2543AField are eleven fields whose names each end in A, each a
        /// string followed by its own flag. They come after tP403Field, so their names are out of
        /// numeric order with the fields around them.
        /// </summary>
        private string tP221AField;
        
        private bool tP221AFieldSpecified;
        
        private string tP222AField;
        
        private bool tP222AFieldSpecified;
        
        private string tP223AField;
        
        private bool tP223AFieldSpecified;
        
        private string tP226AField;
        
        private bool tP226AFieldSpecified;
        
        private string tP2218AField;
        
        private bool tP2218AFieldSpecified;
        
        private string tP2248AField;
        
        private bool tP2248AFieldSpecified;
        
        private string tP251AField;
        
        private bool tP251AFieldSpecified;
        
        private string tP252AField;
        
        private bool tP252AFieldSpecified;
        
        private string tP255AField;
        
        private bool tP255AFieldSpecified;
        
        private string tP2519AField;
        
        private bool tP2519AFieldSpecified;
        
        private string tP2524AField;
        
        private bool tP2524AFieldSpecified;
        
        private string tP2543AField;
        
        private bool tP2543AFieldSpecified;
        
        /// <summary>
        /// tP404Field and tP405Field are an indicateur pair, each with a flag; tP406Field after
        /// them is a flagged string.
        /// </summary>
        private indicateur tP404Field;
        
        private bool tP404FieldSpecified;
        
        private indicateur tP405Field;
        
        private bool tP405FieldSpecified;
        
        private string tP406Field;
        
        private bool tP406FieldSpecified;
        
        private string tP413Field;
        
        private bool tP413FieldSpecified;
        
        private string tP414Field;
        
        private bool tP414FieldSpecified;
        
        private string tP4141Field;
        
        private bool tP4141FieldSpecified;
        
        private string tP4142Field;
        
        private bool tP4142FieldSpecified;
        
        private string tP4143Field;
        
        private bool tP4143FieldSpecified;
        
        private string tP415Field;
        
        private bool tP415FieldSpecified;
        
        private string tP422Field;
        
        private bool tP422FieldSpecified;
        
        private string tP424Field;
        
        private bool tP424FieldSpecified;
        
        private string tP425Field;
        
        private bool tP425FieldSpecified;
        
        private string tP430Field;
        
        private bool tP430FieldSpecified;
        
        private string tP432Field;
        
        private bool tP432FieldSpecified;
        
        /// <summary>
        /// tP437Field is a flagless string declared before tP436Field, an indicateur with a flag,
        /// so position again does not follow the number.
        /// </summary>
        private string tP437Field;
        
        private indicateur tP436Field;
        
        private bool tP436FieldSpecified;
        
        private string tP438Field;
        
        private bool tP438FieldSpecified;
        
        private string tP439Field;
        
        private bool tP439FieldSpecified;
        
        /// <summary>
        /// tP4391Field is typed indicateur while tP439Field before it is a string; both have flags.
        /// </summary>
        private indicateur tP4391Field;
        
        private bool tP4391FieldSpecified;
        
        private string tP441Field;
        
        private bool tP441FieldSpecified;
        
        /// <summary>
        /// tP442Field has no flag, while each of tP44201Field to tP44206Field after it does, so the
        /// six flags do not extend to the base name.
        /// </summary>
        private string tP442Field;
        
        private string tP44201Field;
        
        private bool tP44201FieldSpecified;
        
        private string tP44202Field;
        
        private bool tP44202FieldSpecified;
        
        private string tP44203Field;
        
        private bool tP44203FieldSpecified;
        
        private string tP44204Field;
        
        private bool tP44204FieldSpecified;
        
        private string tP44205Field;
        
        private bool tP44205FieldSpecified;
        
        private string tP44206Field;
        
        private bool tP44206FieldSpecified;
        
        private string tP443Field;
        
        private bool tP443FieldSpecified;
        
        /// <summary>
        /// tP4431Field, unlike tP443Field before it, has no flag.
        /// </summary>
        private string tP4431Field;
        
        /// <summary>
        /// tP444Field is an indicateur with a flag, placed between the flagless tP4431Field and the
        /// flagged string tP445Field.
        /// </summary>
        private indicateur tP444Field;
        
        private bool tP444FieldSpecified;
        
        private string tP445Field;
        
        private bool tP445FieldSpecified;
        
        private string tP446Field;
        
        private bool tP446FieldSpecified;
        
        private string tP447Field;
        
        private bool tP447FieldSpecified;
        
        /// <summary>
        /// tP449Field has no flag, while tP447Field before it and tP450Field after it do.
        /// </summary>
        private string tP449Field;
        
        private string tP450Field;
        
        private bool tP450FieldSpecified;
        
        private string tP451Field;
        
        private bool tP451FieldSpecified;
        
        /// <summary>
        /// tP4511Field and tP4512Field extend tP451Field's name and, like it, are each followed by
        /// a flag.
        /// </summary>
        private string tP4511Field;
        
        private bool tP4511FieldSpecified;
        
        private string tP4512Field;
        
        private bool tP4512FieldSpecified;
        
        private string tP452Field;
        
        private bool tP452FieldSpecified;
        
        private string tP453Field;
        
        private bool tP453FieldSpecified;
        
        private string tP454Field;
        
        private bool tP454FieldSpecified;
        
        private string tP455Field;
        
        private bool tP455FieldSpecified;
        
        private string tP456Field;
        
        private bool tP456FieldSpecified;
        
        private string tP457Field;
        
        private bool tP457FieldSpecified;
        
        private string tP458Field;
        
        private bool tP458FieldSpecified;
        
        private string tP459Field;
        
        private bool tP459FieldSpecified;
        
        /// <summary>
        /// tP4591Field to tP4593Field each have a flag; tP4595Field, which follows them, does not.
        /// </summary>
        private string tP4591Field;
        
        private bool tP4591FieldSpecified;
        
        private string tP4592Field;
        
        private bool tP4592FieldSpecified;
        
        private string tP4593Field;
        
        private bool tP4593FieldSpecified;
        
        private string tP4595Field;
        
        private string tP460Field;
        
        private bool tP460FieldSpecified;
        
        /// <summary>
        /// tP461Field and tP4611Field have no flags, so of this stretch only tP460Field before them
        /// and tP462Field after them carry one.
        /// </summary>
        private string tP461Field;
        
        private string tP4611Field;
        
        private string tP462Field;
        
        private bool tP462FieldSpecified;
        
        /// <summary>
        /// tP46206Field through tP46230Field each have a flag, including the letter-suffixed
        /// tP46206AField, tP46207AField, tP46207BField, tP46225AField and tP46225BField, which are
        /// separate fields from their unsuffixed names.
        /// </summary>
        private string tP46206Field;
        
        private bool tP46206FieldSpecified;
        
        private string tP46206AField;
        
        private bool tP46206AFieldSpecified;
        
        private string tP46207Field;
        
        private bool tP46207FieldSpecified;
        
        private string tP46207AField;
        
        private bool tP46207AFieldSpecified;
        
        private string tP46207BField;
        
        private bool tP46207BFieldSpecified;
        
        private string tP46209Field;
        
        private bool tP46209FieldSpecified;
        
        private string tP46210Field;
        
        private bool tP46210FieldSpecified;
        
        private string tP46215Field;
        
        private bool tP46215FieldSpecified;
        
        private string tP46218Field;
        
        private bool tP46218FieldSpecified;
        
        private string tP46219Field;
        
        private bool tP46219FieldSpecified;
        
        private string tP46225Field;
        
        private bool tP46225FieldSpecified;
        
        private string tP46225AField;
        
        private bool tP46225AFieldSpecified;
        
        private string tP46225BField;
        
        private bool tP46225BFieldSpecified;
        
        private string tP46230Field;
        
        private bool tP46230FieldSpecified;
        
        private string tP463Field;
        
        private bool tP463FieldSpecified;
        
        private string tP465Field;
        
        private bool tP465FieldSpecified;
        
        private string tP466Field;
        
        private bool tP466FieldSpecified;
        
        private string tP468Field;
        
        private bool tP468FieldSpecified;
        
        /// <summary>
        /// tP470TField ends in the letter T and is a different field from any unsuffixed name; it
        /// has its own flag.
        /// </summary>
        private string tP470TField;
        
        private bool tP470TFieldSpecified;
        
        private string tP474Field;
        
        private bool tP474FieldSpecified;
        
        private string tP478Field;
        
        private bool tP478FieldSpecified;
        
        private string tP480Field;
        
        private bool tP480FieldSpecified;
        
        /// <summary>
        /// tP515Field, tP516Field and tP517Field are flagless strings. tP475Field, declared after
        /// them, has a lower number, so numbering does not track order here either.
        /// </summary>
        private string tP515Field;
        
        private string tP516Field;
        
        private string tP517Field;
        
        private string tP475Field;
        
        private bool tP475FieldSpecified;
        
        private string tP479Field;
        
        private bool tP479FieldSpecified;
        
        private string tP481Field;
        
        private bool tP481FieldSpecified;
        
        /// <summary>
        /// tP4811Field and tP4812Field are indicateur fields with flags, while tP4813Field after
        /// them is a flagged string, so the three do not share one type.
        /// </summary>
        private indicateur tP4811Field;
        
        private bool tP4811FieldSpecified;
        
        private indicateur tP4812Field;
        
        private bool tP4812FieldSpecified;
        
        private string tP4813Field;
        
        private bool tP4813FieldSpecified;
        
        /// <summary>
        /// tP1971Field and tP1975Field are indicateur fields with flags, placed after the tP48xx
        /// fields despite their lower numbers.
        /// </summary>
        private indicateur tP1971Field;
        
        private bool tP1971FieldSpecified;
        
        private indicateur tP1975Field;
        
        private bool tP1975FieldSpecified;
        
        /// <summary>
        /// a01Field is a flagless string; a30Field is another, while a22Field, a29Field, a56Field
        /// and a70Field each carry a flag.
        /// </summary>
        private string a01Field;
        
        private string a22Field;
        
        private bool a22FieldSpecified;
        
        private string a29Field;
        
        private bool a29FieldSpecified;
        
        private string a30Field;
        
        private string a56Field;
        
        private bool a56FieldSpecified;
        
        private string a70Field;
        
        private bool a70FieldSpecified;
        
        /// <summary>
        /// b10Field starts a long run of strings that each come with a flag, from b10Field to
        /// b69Field, except for b211Field.
        /// </summary>
        private string b10Field;
        
        private bool b10FieldSpecified;
        
        private string b12Field;
        
        private bool b12FieldSpecified;
        
        private string b14Field;
        
        private bool b14FieldSpecified;
        
        private string b15Field;
        
        private bool b15FieldSpecified;
        
        private string b16Field;
        
        private bool b16FieldSpecified;
        
        private string b18Field;
        
        private bool b18FieldSpecified;
        
        private string b20Field;
        
        private bool b20FieldSpecified;
        
        private string b21Field;
        
        private bool b21FieldSpecified;
        
        /// <summary>
        /// b211Field has no flag, although b21Field before it and b22Field after it each have one.
        /// </summary>
        private string b211Field;
        
        private string b22Field;
        
        private bool b22FieldSpecified;
        
        private string b27Field;
        
        private bool b27FieldSpecified;
        
        private string b28Field;
        
        private bool b28FieldSpecified;
        
        private string b30Field;
        
        private bool b30FieldSpecified;
        
        private string b31Field;
        
        private bool b31FieldSpecified;
        
        private string b32Field;
        
        private bool b32FieldSpecified;
        
        /// <summary>
        /// b34Field is followed by b341Field to b349Field and b3471Field, all strings with their
        /// own flags; b3471Field sits between b347Field and b348Field.
        /// </summary>
        private string b34Field;
        
        private bool b34FieldSpecified;
        
        private string b341Field;
        
        private bool b341FieldSpecified;
        
        private string b342Field;
        
        private bool b342FieldSpecified;
        
        private string b343Field;
        
        private bool b343FieldSpecified;
        
        private string b344Field;
        
        private bool b344FieldSpecified;
        
        private string b345Field;
        
        private bool b345FieldSpecified;
        
        private string b346Field;
        
        private bool b346FieldSpecified;
        
        private string b347Field;
        
        private bool b347FieldSpecified;
        
        private string b3471Field;
        
        private bool b3471FieldSpecified;
        
        private string b348Field;
        
        private bool b348FieldSpecified;
        
        private string b349Field;
        
        private bool b349FieldSpecified;
        
        private string b36Field;
        
        private bool b36FieldSpecified;
        
        private string b361Field;
        
        private bool b361FieldSpecified;
        
        private string b37Field;
        
        private bool b37FieldSpecified;
        
        private string b39Field;
        
        private bool b39FieldSpecified;
        
        private string b40Field;
        
        private bool b40FieldSpecified;
        
        private string b41Field;
        
        private bool b41FieldSpecified;
        
        private string b42Field;
        
        private bool b42FieldSpecified;
        
        private string b43Field;
        
        private bool b43FieldSpecified;
        
        private string b44Field;
        
        private bool b44FieldSpecified;
        
        private string b45Field;
        
        private bool b45FieldSpecified;
        
        private string b46Field;
        
        private bool b46FieldSpecified;
        
        private string b47Field;
        
        private bool b47FieldSpecified;
        
        private string b48Field;
        
        private bool b48FieldSpecified;
        
        private string b50Field;
        
        private bool b50FieldSpecified;
        
        private string b60Field;
        
        private bool b60FieldSpecified;
        
        private string b62Field;
        
        private bool b62FieldSpecified;
        
        private string b64Field;
        
        private bool b64FieldSpecified;
        
        private string b66Field;
        
        private bool b66FieldSpecified;
        
        private string b67Field;
        
        private bool b67FieldSpecified;
        
        private string b69Field;
        
        private bool b69FieldSpecified;
        
        /// <summary>
        /// c10Field through c17Field are eight consecutive indicateur fields, each followed by its
        /// own flag, so each of the eight can be set or unset on its own.
        /// </summary>
        private indicateur c10Field;
        
        private bool c10FieldSpecified;
        
        private indicateur c11Field;
        
        private bool c11FieldSpecified;
        
        private indicateur c12Field;
        
        private bool c12FieldSpecified;
        
        private indicateur c13Field;
        
        private bool c13FieldSpecified;
        
        private indicateur c14Field;
        
        private bool c14FieldSpecified;
        
        private indicateur c15Field;
        
        private bool c15FieldSpecified;
        
        private indicateur c16Field;
        
        private bool c16FieldSpecified;
        
        private indicateur c17Field;
        
        private bool c17FieldSpecified;
        
        /// <summary>
        /// c381Field to c41Field return to flagged strings after the indicateur run.
        /// </summary>
        private string c381Field;
        
        private bool c381FieldSpecified;
        
        private string c39Field;
        
        private bool c39FieldSpecified;
        
        private string c40Field;
        
        private bool c40FieldSpecified;
        
        private string c41Field;
        
        private bool c41FieldSpecified;
        
        /// <summary>
        /// c42Field is a byte, holding 0 to 255. It starts at 0 and cannot be null. In an unchecked
        /// context, storing (byte)(200 + 100) gives 44, because 300 − 256 = 44; in a checked
        /// context that conversion throws OverflowException.
        /// </summary>
        private byte c42Field;
        
        /// <summary>
        /// Because a byte's default 0 is also a legal value, this flag is the only field-level way
        /// to tell an untouched c42Field from one deliberately set to 0.
        /// </summary>
        private bool c42FieldSpecified;
        
        /// <summary>
        /// c43Field is a string between the bytes c42Field and c44Field, so this stretch alternates
        /// string and byte, each followed by a flag.
        /// </summary>
        private string c43Field;
        
        private bool c43FieldSpecified;
        
        /// <summary>
        /// c44Field has the same 0 to 255 range and default 0 as c42Field, with its own independent
        /// flag.
        /// </summary>
        private byte c44Field;
        
        private bool c44FieldSpecified;
        
        private string c45Field;
        
        private bool c45FieldSpecified;
        
        /// <summary>
        /// c46Field is the third byte in the alternating run; after it, c47Field ends the run as a
        /// string.
        /// </summary>
        private byte c46Field;
        
        private bool c46FieldSpecified;
        
        private string c47Field;
        
        private bool c47FieldSpecified;
        
        private string c50Field;
        
        private bool c50FieldSpecified;
        
        private string c76Field;
        
        private bool c76FieldSpecified;
        
        private string c78Field;
        
        private bool c78FieldSpecified;
        
        private string c80Field;
        
        private bool c80FieldSpecified;
        
        private string c85Field;
        
        private bool c85FieldSpecified;
        
        private string c92Field;
        
        private bool c92FieldSpecified;
        
        private string c94Field;
        
        private bool c94FieldSpecified;
        
        private string c98Field;
        
        private bool c98FieldSpecified;
        
        /// <summary>
        /// c99Field is an indicateur with a flag that closes the c fields, after flagged strings
        /// c50Field through c98Field.
        /// </summary>
        private indicateur c99Field;
        
        private bool c99FieldSpecified;
        
        /// <summary>
        /// d1Field through d1501Field are flagless strings; for each of them, null is the only
        /// unset state.
        /// </summary>
        private string d1Field;
        
        private string d2Field;
        
        private string d6Field;
        
        private string d11Field;
        
        private string d12Field;
        
        private string d13Field;
        
        private string d1401Field;
        
        private string d1402Field;
        
        private string d1403Field;
        
        private string d1501Field;
        
        /// <summary>
        /// d1502Field is typed codeProvince rather than string and, unlike the flagless d1501Field
        /// before it, comes with a flag.
        /// </summary>
        private codeProvince d1502Field;
        
        private bool d1502FieldSpecified;
        
        /// <summary>
        /// d16Field and d32Field go back to flagless strings after the codeProvince pair.
        /// </summary>
        private string d16Field;
        
        private string d32Field;
        
        /// <summary>
        /// d33Field is a byte, 0 to 255 with default 0, and its flag is what separates a stored 0
        /// from an untouched field.
        /// </summary>
        private byte d33Field;
        
        private bool d33FieldSpecified;
        
        /// <summary>
        /// d35Field is a flagless string placed between the flagged bytes d33Field and d36Field.
        /// </summary>
        private string d35Field;
        
        /// <summary>
        /// d36Field is another byte with its own flag, of the same kind as d33Field.
        /// </summary>
        private byte d36Field;
        
        private bool d36FieldSpecified;
        
        /// <summary>
        /// d40Field and d44Field are flagless strings; byte d46Field and its flag follow them.
        /// </summary>
        private string d40Field;
        
        private string d44Field;
        
        private byte d46Field;
        
        private bool d46FieldSpecified;
        
        /// <summary>
        /// d50Field is a flagless string, then d52Field is the last byte of the d fields, again
        /// paired with a flag.
        /// </summary>
        private string d50Field;
        
        private byte d52Field;
        
        private bool d52FieldSpecified;
        
        /// <summary>
        /// e401Field through e4091Field are strings each followed by a flag.
        /// </summary>
        private string e401Field;
        
        private bool e401FieldSpecified;
        
        private string e402Field;
        
        private bool e402FieldSpecified;
        
        private string e405Field;
        
        private bool e405FieldSpecified;
        
        private string e406Field;
        
        private bool e406FieldSpecified;
        
        private string e409Field;
        
        private bool e409FieldSpecified;
        
        private string e4091Field;
        
        private bool e4091FieldSpecified;
        
        /// <summary>
        /// e4092Field is an indicateur with a flag, while its neighbours e409Field and e4091Field
        /// are strings.
        /// </summary>
        private indicateur e4092Field;
        
        private bool e4092FieldSpecified;
        
        /// <summary>
        /// f43100Field, f43300Field, f43400Field and f43900Field sit between e4092Field and
        /// e411Field, so a different name prefix appears inside the e fields; each has a flag.
        /// </summary>
        private string f43100Field;
        
        private bool f43100FieldSpecified;
        
        private string f43300Field;
        
        private bool f43300FieldSpecified;
        
        private string f43400Field;
        
        private bool f43400FieldSpecified;
        
        private string f43900Field;
        
        private bool f43900FieldSpecified;
        
        private string e411Field;
        
        private bool e411FieldSpecified;
        
        private string e412Field;
        
        private bool e412FieldSpecified;
        
        private string e413Field;
        
        private bool e413FieldSpecified;
        
        /// <summary>
        /// e10Field through e18Field are flagged strings whose numbers are lower than e411Field
        /// before them.
        /// </summary>
        private string e10Field;
        
        private bool e10FieldSpecified;
        
        private string e11Field;
        
        private bool e11FieldSpecified;
        
        private string e12Field;
        
        private bool e12FieldSpecified;
        
        private string e13Field;
        
        private bool e13FieldSpecified;
        
        private string e14Field;
        
        private bool e14FieldSpecified;
        
        private string e15Field;
        
        private bool e15FieldSpecified;
        
        private string e16Field;
        
        private bool e16FieldSpecified;
        
        private string e17Field;
        
        private bool e17FieldSpecified;
        
        private string e18Field;
        
        private bool e18FieldSpecified;
        
        /// <summary>
        /// eS01Field starts a long run of strings with the prefix eS, each followed by its own
        /// flag, running to eS244Field.
        /// </summary>
        private string eS01Field;
        
        private bool eS01FieldSpecified;
        
        private string eS10Field;
        
        private bool eS10FieldSpecified;
        
        private string eS16Field;
        
        private bool eS16FieldSpecified;
        
        private string eS18Field;
        
        private bool eS18FieldSpecified;
        
        private string eS22Field;
        
        private bool eS22FieldSpecified;
        
        private string eS31Field;
        
        private bool eS31FieldSpecified;
        
        private string eS32Field;
        
        private bool eS32FieldSpecified;
        
        private string eS34Field;
        
        private bool eS34FieldSpecified;
        
        private string eS42Field;
        
        private bool eS42FieldSpecified;
        
        private string eS49Field;
        
        private bool eS49FieldSpecified;
        
        private string eS50Field;
        
        private bool eS50FieldSpecified;
        
        private string eS52Field;
        
        private bool eS52FieldSpecified;
        
        private string eS62Field;
        
        private bool eS62FieldSpecified;
        
        private string eS63Field;
        
        private bool eS63FieldSpecified;
        
        private string eS85Field;
        
        private bool eS85FieldSpecified;
        
        private string eS95Field;
        
        private bool eS95FieldSpecified;
        
        private string eS96Field;
        
        private bool eS96FieldSpecified;
        
        private string eS98Field;
        
        private bool eS98FieldSpecified;
        
        private string eS99Field;
        
        private bool eS99FieldSpecified;
        
        /// <summary>
        /// eS5202Field, eS1461Field and the numbers after them are not in ascending order, so
        /// locating a field in this run needs its exact name.
        /// </summary>
        private string eS5202Field;
        
        private bool eS5202FieldSpecified;
        
        private string eS1461Field;
        
        private bool eS1461FieldSpecified;
        
        private string eS1571Field;
        
        private bool eS1571FieldSpecified;
        
        private string eS1591Field;
        
        private bool eS1591FieldSpecified;
        
        private string eS1711Field;
        
        private bool eS1711FieldSpecified;
        
        private string eS1712Field;
        
        private bool eS1712FieldSpecified;
        
        /// <summary>
        /// eS1716Field is a decimal. It stores base-10 values exactly, so 0.1m + 0.2m equals 0.3m,
        /// where double arithmetic gives 0.30000000000000004. It starts at 0m and cannot be null.
        /// </summary>
        private decimal eS1716Field;
        
        /// <summary>
        /// A decimal starts at 0m, which is also a legal amount, so this flag alone tells whether
        /// eS1716Field was ever set.
        /// </summary>
        private bool eS1716FieldSpecified;
        
        /// <summary>
        /// eS1717Field returns to a flagged string right after the decimal pair.
        /// </summary>
        private string eS1717Field;
        
        private bool eS1717FieldSpecified;
        
        private string eS184Field;
        
        private bool eS184FieldSpecified;
        
        private string eS100Field;
        
        private bool eS100FieldSpecified;
        
        private string eS103Field;
        
        private bool eS103FieldSpecified;
        
        private string eS104Field;
        
        private bool eS104FieldSpecified;
        
        private string eS107Field;
        
        private bool eS107FieldSpecified;
        
        private string eS108Field;
        
        private bool eS108FieldSpecified;
        
        private string eS109Field;
        
        private bool eS109FieldSpecified;
        
        private string eS112Field;
        
        private bool eS112FieldSpecified;
        
        private string eS116Field;
        
        private bool eS116FieldSpecified;
        
        private string eS117Field;
        
        private bool eS117FieldSpecified;
        
        private string eS118Field;
        
        private bool eS118FieldSpecified;
        
        private string eS119Field;
        
        private bool eS119FieldSpecified;
        
        private string eS122Field;
        
        private bool eS122FieldSpecified;
        
        private string eS124Field;
        
        private bool eS124FieldSpecified;
        
        private string eS126Field;
        
        private bool eS126FieldSpecified;
        
        private string eS127Field;
        
        private bool eS127FieldSpecified;
        
        private string eS128Field;
        
        private bool eS128FieldSpecified;
        
        private string eS129Field;
        
        private bool eS129FieldSpecified;
        
        private string eS131Field;
        
        private bool eS131FieldSpecified;
        
        private string eS135Field;
        
        private bool eS135FieldSpecified;
        
        private string eS136Field;
        
        private bool eS136FieldSpecified;
        
        private string eS137Field;
        
        private bool eS137FieldSpecified;
        
        private string eS138Field;
        
        private bool eS138FieldSpecified;
        
        private string eS139Field;
        
        private bool eS139FieldSpecified;
        
        private string eS146Field;
        
        private bool eS146FieldSpecified;
        
        private string eS150Field;
        
        private bool eS150FieldSpecified;
        
        private string eS151Field;
        
        private bool eS151FieldSpecified;
        
        private string eS153Field;
        
        private bool eS153FieldSpecified;
        
        private string eS154Field;
        
        private bool eS154FieldSpecified;
        
        private string eS155Field;
        
        private bool eS155FieldSpecified;
        
        private string eS158Field;
        
        private bool eS158FieldSpecified;
        
        private string eS160Field;
        
        private bool eS160FieldSpecified;
        
        private string eS162Field;
        
        private bool eS162FieldSpecified;
        
        private string eS172Field;
        
        private bool eS172FieldSpecified;
        
        private string eS183Field;
        
        private bool eS183FieldSpecified;
        
        private string eS190Field;
        
        private bool eS190FieldSpecified;
        
        private string eS201Field;
        
        private bool eS201FieldSpecified;
        
        private string eS213Field;
        
        private bool eS213FieldSpecified;
        
        private string eS215Field;
        
        private bool eS215FieldSpecified;
        
        private string eS224Field;
        
        private bool eS224FieldSpecified;
        
        private string eS233Field;
        
        private bool eS233FieldSpecified;
        
        private string eS234Field;
        
        private bool eS234FieldSpecified;
        
        private string eS235Field;
        
        private bool eS235FieldSpecified;
        
        private string eS244Field;
        
        private bool eS244FieldSpecified;
        
        /// <summary>
        /// e21Field to e60Field are flagged strings, including e261Field, e271Field, e281Field,
        /// e291Field and e301Field, which each follow their unsuffixed names.
        /// </summary>
        private string e21Field;
        
        private bool e21FieldSpecified;
        
        private string e22Field;
        
        private bool e22FieldSpecified;
        
        private string e23Field;
        
        private bool e23FieldSpecified;
        
        private string e26Field;
        
        private bool e26FieldSpecified;
        
        private string e261Field;
        
        private bool e261FieldSpecified;
        
        private string e27Field;
        
        private bool e27FieldSpecified;
        
        private string e271Field;
        
        private bool e271FieldSpecified;
        
        private string e28Field;
        
        private bool e28FieldSpecified;
        
        private string e281Field;
        
        private bool e281FieldSpecified;
        
        private string e29Field;
        
        private bool e29FieldSpecified;
        
        private string e291Field;
        
        private bool e291FieldSpecified;
        
        private string e30Field;
        
        private bool e30FieldSpecified;
        
        private string e301Field;
        
        private bool e301FieldSpecified;
        
        private string e31Field;
        
        private bool e31FieldSpecified;
        
        private string e32Field;
        
        private bool e32FieldSpecified;
        
        private string e60Field;
        
        private bool e60FieldSpecified;
        
        /// <summary>
        /// f10Field begins a run of flagged strings up to f82Field.
        /// </summary>
        private string f10Field;
        
        private bool f10FieldSpecified;
        
        private string f12Field;
        
        private bool f12FieldSpecified;
        
        private string f14Field;
        
        private bool f14FieldSpecified;
        
        private string f16Field;
        
        private bool f16FieldSpecified;
        
        private string f18Field;
        
        private bool f18FieldSpecified;
        
        private string f20Field;
        
        private bool f20FieldSpecified;
        
        private string f22Field;
        
        private bool f22FieldSpecified;
        
        private string f23Field;
        
        private bool f23FieldSpecified;
        
        private string f24Field;
        
        private bool f24FieldSpecified;
        
        private string f25Field;
        
        private bool f25FieldSpecified;
        
        private string f26Field;
        
        private bool f26FieldSpecified;
        
        private string f28Field;
        
        private bool f28FieldSpecified;
        
        private string f29Field;
        
        private bool f29FieldSpecified;
        
        private string f30Field;
        
        private bool f30FieldSpecified;
        
        private string f31Field;
        
        private bool f31FieldSpecified;
        
        private string f33Field;
        
        private bool f33FieldSpecified;
        
        private string f34Field;
        
        private bool f34FieldSpecified;
        
        private string f36Field;
        
        private bool f36FieldSpecified;
        
        private string f41Field;
        
        private bool f41FieldSpecified;
        
        private string f42Field;
        
        private bool f42FieldSpecified;
        
        private string f43Field;
        
        private bool f43FieldSpecified;
        
        /// <summary>
        /// f431Field is separate from f43Field, declared just before it, and has its own flag.
        /// </summary>
        private string f431Field;
        
        private bool f431FieldSpecified;
        
        private string f44Field;
        
        private bool f44FieldSpecified;
        
        private string f45Field;
        
        private bool f45FieldSpecified;
        
        private string f46Field;
        
        private bool f46FieldSpecified;
        
        private string f54Field;
        
        private bool f54FieldSpecified;
        
        private string f56Field;
        
        private bool f56FieldSpecified;
        
        private string f58Field;
        
        private bool f58FieldSpecified;
        
        private string f60Field;
        
        private bool f60FieldSpecified;
        
        private string f62Field;
        
        private bool f62FieldSpecified;
        
        private string f68Field;
        
        private bool f68FieldSpecified;
        
        private string f70Field;
        
        private bool f70FieldSpecified;
        
        private string f76Field;
        
        private bool f76FieldSpecified;
        
        private string f77Field;
        
        private bool f77FieldSpecified;
        
        private string f78Field;
        
        private bool f78FieldSpecified;
        
        private string f80Field;
        
        private bool f80FieldSpecified;
        
        private string f82Field;
        
        private bool f82FieldSpecified;
        
        /// <summary>
        /// f761Field to f821Field extend f76Field through f82Field with a trailing 1 and are each
        /// flagged on their own.
        /// </summary>
        private string f761Field;
        
        private bool f761FieldSpecified;
        
        private string f771Field;
        
        private bool f771FieldSpecified;
        
        private string f781Field;
        
        private bool f781FieldSpecified;
        
        private string f801Field;
        
        private bool f801FieldSpecified;
        
        private string f811Field;
        
        private bool f811FieldSpecified;
        
        private string f821Field;
        
        private bool f821FieldSpecified;
        
        /// <summary>
        /// g10Field starts the g fields, mostly strings with flags, broken up by indicateur fields
        /// such as g51Field and g53Field.
        /// </summary>
        private string g10Field;
        
        private bool g10FieldSpecified;
        
        private string g12Field;
        
        private bool g12FieldSpecified;
        
        private string g13Field;
        
        private bool g13FieldSpecified;
        
        private string g14Field;
        
        private bool g14FieldSpecified;
        
        private string g15Field;
        
        private bool g15FieldSpecified;
        
        private string g16Field;
        
        private bool g16FieldSpecified;
        
        private string g18Field;
        
        private bool g18FieldSpecified;
        
        private string g19Field;
        
        private bool g19FieldSpecified;
        
        private string g20Field;
        
        private bool g20FieldSpecified;
        
        private string g21Field;
        
        private bool g21FieldSpecified;
        
        private string g22Field;
        
        private bool g22FieldSpecified;
        
        private string g24Field;
        
        private bool g24FieldSpecified;
        
        private string g26Field;
        
        private bool g26FieldSpecified;
        
        private string g28Field;
        
        private bool g28FieldSpecified;
        
        private string g30Field;
        
        private bool g30FieldSpecified;
        
        private string g32Field;
        
        private bool g32FieldSpecified;
        
        private string g34Field;
        
        private bool g34FieldSpecified;
        
        private string g36Field;
        
        private bool g36FieldSpecified;
        
        private string g38Field;
        
        private bool g38FieldSpecified;
        
        private string g40Field;
        
        private bool g40FieldSpecified;
        
        private string g44Field;
        
        private bool g44FieldSpecified;
        
        private string g46Field;
        
        private bool g46FieldSpecified;
        
        private string g47Field;
        
        private bool g47FieldSpecified;
        
        private string g48Field;
        
        private bool g48FieldSpecified;
        
        private string g50Field;
        
        private bool g50FieldSpecified;
        
        /// <summary>
        /// g51Field is an indicateur with a flag; gC02Field after it is a flagged string whose
        /// prefix gC differs from the g names around it.
        /// </summary>
        private indicateur g51Field;
        
        private bool g51FieldSpecified;
        
        private string gC02Field;
        
        private bool gC02FieldSpecified;
        
        private indicateur g53Field;
        
        private bool g53FieldSpecified;
        
        private string gC06Field;
        
        private bool gC06FieldSpecified;
        
        /// <summary>
        /// g55Field, an indicateur, is declared before the strings g54Field and g56Field, so
        /// numbering is out of order here too.
        /// </summary>
        private indicateur g55Field;
        
        private bool g55FieldSpecified;
        
        private string g54Field;
        
        private bool g54FieldSpecified;
        
        private string g56Field;
        
        private bool g56FieldSpecified;
        
        private string g58Field;
        
        private bool g58FieldSpecified;
        
        private string g60Field;
        
        private bool g60FieldSpecified;
        
        private string g63Field;
        
        private bool g63FieldSpecified;
        
        private string g68Field;
        
        private bool g68FieldSpecified;
        
        /// <summary>
        /// g75Field has no flag and is declared before g74Field, which has one.
        /// </summary>
        private string g75Field;
        
        private string g74Field;
        
        private bool g74FieldSpecified;
        
        private string g77Field;
        
        private bool g77FieldSpecified;
        
        private string g80Field;
        
        private bool g80FieldSpecified;
        
        private string g84Field;
        
        private bool g84FieldSpecified;
        
        /// <summary>
        /// g203AField and g204AField end in A and are separate from any unsuffixed names; both have
        /// flags.
        /// </summary>
        private string g203AField;
        
        private bool g203AFieldSpecified;
        
        private string g204AField;
        
        private bool g204AFieldSpecified;
        
        private string g205Field;
        
        private bool g205FieldSpecified;
        
        private string g206Field;
        
        private bool g206FieldSpecified;
        
        private string g207Field;
        
        private bool g207FieldSpecified;
        
        private string g208Field;
        
        private bool g208FieldSpecified;
        
        private string g110Field;
        
        private bool g110FieldSpecified;
        
        private string g112Field;
        
        private bool g112FieldSpecified;
        
        private string g114Field;
        
        private bool g114FieldSpecified;
        
        private string g116Field;
        
        private bool g116FieldSpecified;
        
        private string g118Field;
        
        private bool g118FieldSpecified;
        
        private string g119Field;
        
        private bool g119FieldSpecified;
        
        /// <summary>
        /// g120AField to g126AField are flagged strings with A suffixes, between g119Field and
        /// g128Field.
        /// </summary>
        private string g120AField;
        
        private bool g120AFieldSpecified;
        
        private string g121AField;
        
        private bool g121AFieldSpecified;
        
        private string g122AField;
        
        private bool g122AFieldSpecified;
        
        private string g124AField;
        
        private bool g124AFieldSpecified;
        
        private string g125AField;
        
        private bool g125AFieldSpecified;
        
        private string g126AField;
        
        private bool g126AFieldSpecified;
        
        private string g128Field;
        
        private bool g128FieldSpecified;
        
        private string g130Field;
        
        private bool g130FieldSpecified;
        
        private string g132Field;
        
        private bool g132FieldSpecified;
        
        private string g134Field;
        
        private bool g134FieldSpecified;
        
        private string g146Field;
        
        private bool g146FieldSpecified;
        
        private string g147Field;
        
        private bool g147FieldSpecified;
        
        private string g148Field;
        
        private bool g148FieldSpecified;
        
        private string g150AField;
        
        private bool g150AFieldSpecified;
        
        /// <summary>
        /// g151Field, g153Field and g155Field are indicateur fields with flags, laid out like
        /// g51Field, g53Field and g55Field.
        /// </summary>
        private indicateur g151Field;
        
        private bool g151FieldSpecified;
        
        private indicateur g153Field;
        
        private bool g153FieldSpecified;
        
        private indicateur g155Field;
        
        private bool g155FieldSpecified;
        
        private string g154Field;
        
        private bool g154FieldSpecified;
        
        private string g156Field;
        
        private bool g156FieldSpecified;
        
        private string g158Field;
        
        private bool g158FieldSpecified;
        
        private string g159Field;
        
        private bool g159FieldSpecified;
        
        private string g160AField;
        
        private bool g160AFieldSpecified;
        
        private string g163AField;
        
        private bool g163AFieldSpecified;
        
        private string g168Field;
        
        private bool g168FieldSpecified;
        
        private string g303Field;
        
        private bool g303FieldSpecified;
        
        private string g304Field;
        
        private bool g304FieldSpecified;
        
        private string g305Field;
        
        private bool g305FieldSpecified;
        
        private string g306Field;
        
        private bool g306FieldSpecified;
        
        private string g307Field;
        
        private bool g307FieldSpecified;
        
        private string g308Field;
        
        private bool g308FieldSpecified;
        
        private string g309Field;
        
        private bool g309FieldSpecified;
        
        private string g88Field;
        
        private bool g88FieldSpecified;
        
        private string g94Field;
        
        private bool g94FieldSpecified;
        
        private string g941Field;
        
        private bool g941FieldSpecified;
        
        private string g943Field;
        
        private bool g943FieldSpecified;
        
        private string g945Field;
        
        private bool g945FieldSpecified;
        
        private string g946Field;
        
        private bool g946FieldSpecified;
        
        private string g947Field;
        
        private bool g947FieldSpecified;
        
        private string g98Field;
        
        private bool g98FieldSpecified;
        
        /// <summary>
        /// g108100Field and g1081Field come before g89Field, so the numbers in this stretch are
        /// again not in ascending order.
        /// </summary>
        private string g108100Field;
        
        private bool g108100FieldSpecified;
        
        private string g1081Field;
        
        private bool g1081FieldSpecified;
        
        private string g89Field;
        
        private bool g89FieldSpecified;
        
        private string g95Field;
        
        private bool g95FieldSpecified;
        
        private string g951Field;
        
        private bool g951FieldSpecified;
        
        private string g953Field;
        
        private bool g953FieldSpecified;
        
        private string g954Field;
        
        private bool g954FieldSpecified;
        
        private string g955Field;
        
        private bool g955FieldSpecified;
        
        private string g956Field;
        
        private bool g956FieldSpecified;
        
        private string g957Field;
        
        private bool g957FieldSpecified;
        
        private string g99Field;
        
        private bool g99FieldSpecified;
        
        private string g105AField;
        
        private bool g105AFieldSpecified;
        
        private string g106Field;
        
        private bool g106FieldSpecified;
        
        private string g107Field;
        
        private bool g107FieldSpecified;
        
        private string g1071Field;
        
        private bool g1071FieldSpecified;
        
        private string g108Field;
        
        private bool g108FieldSpecified;
        
        /// <summary>
        /// g109Field is an indicateur with a flag, between the strings g108Field and g220Field.
        /// </summary>
        private indicateur g109Field;
        
        private bool g109FieldSpecified;
        
        private string g220Field;
        
        private bool g220FieldSpecified;
        
        private string g222Field;
        
        private bool g222FieldSpecified;
        
        private string g223Field;
        
        private bool g223FieldSpecified;
        
        private string g224Field;
        
        private bool g224FieldSpecified;
        
        private string g226Field;
        
        private bool g226FieldSpecified;
        
        private string g228Field;
        
        private bool g228FieldSpecified;
        
        private string g230Field;
        
        private bool g230FieldSpecified;
        
        private string g232Field;
        
        private bool g232FieldSpecified;
        
        private string g234Field;
        
        private bool g234FieldSpecified;
        
        private string g235Field;
        
        private bool g235FieldSpecified;
        
        private string g236Field;
        
        private bool g236FieldSpecified;
        
        private string g238Field;
        
        private bool g238FieldSpecified;
        
        private string g240Field;
        
        private bool g240FieldSpecified;
        
        private string g242Field;
        
        private bool g242FieldSpecified;
        
        private string g250Field;
        
        private bool g250FieldSpecified;
        
        private string g252Field;
        
        private bool g252FieldSpecified;
        
        private string g254Field;
        
        private bool g254FieldSpecified;
        
        private string g268Field;
        
        private bool g268FieldSpecified;
        
        private string g270Field;
        
        private bool g270FieldSpecified;
        
        private string g272Field;
        
        private bool g272FieldSpecified;
        
        private string g276Field;
        
        private bool g276FieldSpecified;
        
        private string g278Field;
        
        private bool g278FieldSpecified;
        
        private string g282Field;
        
        private bool g282FieldSpecified;
        
        private string g284Field;
        
        private bool g284FieldSpecified;
        
        private string g286Field;
        
        private bool g286FieldSpecified;
        
        private string g288Field;
        
        private bool g288FieldSpecified;
        
        private string g290Field;
        
        private bool g290FieldSpecified;
        
        private string g292Field;
        
        private bool g292FieldSpecified;
        
        /// <summary>
        /// h20010Field to h20050Field are five indicateur fields, each followed by its own flag.
        /// </summary>
        private indicateur h20010Field;
        
        private bool h20010FieldSpecified;
        
        private indicateur h20020Field;
        
        private bool h20020FieldSpecified;
        
        private indicateur h20030Field;
        
        private bool h20030FieldSpecified;
        
        private indicateur h20040Field;
        
        private bool h20040FieldSpecified;
        
        private indicateur h20050Field;
        
        private bool h20050FieldSpecified;
        
        /// <summary>
        /// h2010Field has no flag, while h2650Field, h2660Field and h2680Field after it each have
        /// one; h3010Field and h4010Field repeat this flagless-then-flagged shape.
        /// </summary>
        private string h2010Field;
        
        private string h2650Field;
        
        private bool h2650FieldSpecified;
        
        private string h2660Field;
        
        private bool h2660FieldSpecified;
        
        private string h2680Field;
        
        private bool h2680FieldSpecified;
        
        private string h3010Field;
        
        private string h3650Field;
        
        private bool h3650FieldSpecified;
        
        private string h4010Field;
        
        private string h4540Field;
        
        private bool h4540FieldSpecified;
        
        /// <summary>
        /// j4Field and j5Field are indicateur fields with flags, declared before j1AField though
        /// their numbers are higher.
        /// </summary>
        private indicateur j4Field;
        
        private bool j4FieldSpecified;
        
        private indicateur j5Field;
        
        private bool j5FieldSpecified;
        
        /// <summary>
        /// j1AField, j1BField and j1CField are three indicateur fields whose names differ only by
        /// the final letter, each with its own flag.
        /// </summary>
        private indicateur j1AField;
        
        private bool j1AFieldSpecified;
        
        private indicateur j1BField;
        
        private bool j1BFieldSpecified;
        
        private indicateur j1CField;
        
        private bool j1CFieldSpecified;
        
        private string j2Field;
        
        private bool j2FieldSpecified;
        
        /// <summary>
        /// j2A1Field has no flag while j2A2Field has one; j2B1Field/j2B2Field and
        /// j2C1Field/j2C2Field repeat this shape.
        /// </summary>
        private string j2A1Field;
        
        private string j2A2Field;
        
        private bool j2A2FieldSpecified;
        
        private string j2B1Field;
        
        private string j2B2Field;
        
        private bool j2B2FieldSpecified;
        
        private string j2C1Field;
        
        private string j2C2Field;
        
        private bool j2C2FieldSpecified;
        
        private string j22Field;
        
        private bool j22FieldSpecified;
        
        private string j24Field;
        
        private bool j24FieldSpecified;
        
        private string j301Field;
        
        private bool j301FieldSpecified;
        
        private string j302Field;
        
        private bool j302FieldSpecified;
        
        private string j311Field;
        
        private bool j311FieldSpecified;
        
        private string j312Field;
        
        private bool j312FieldSpecified;
        
        /// <summary>
        /// j321Field is a byte, 0 to 255 with default 0, and its flag distinguishes a stored 0 from
        /// a field never set.
        /// </summary>
        private byte j321Field;
        
        private bool j321FieldSpecified;
        
        /// <summary>
        /// j322Field is a second byte with the same range and default; its flag is independent of
        /// j321FieldSpecified.
        /// </summary>
        private byte j322Field;
        
        private bool j322FieldSpecified;
        
        private string j331Field;
        
        private bool j331FieldSpecified;
        
        private string j332Field;
        
        private bool j332FieldSpecified;
        
        private string j34Field;
        
        private bool j34FieldSpecified;
        
        private string j36Field;
        
        private bool j36FieldSpecified;
        
        private string j50Field;
        
        private bool j50FieldSpecified;
        
        private string j52Field;
        
        private bool j52FieldSpecified;
        
        private string j54Field;
        
        private bool j54FieldSpecified;
        
        private string j56Field;
        
        private bool j56FieldSpecified;
        
        private string j74Field;
        
        private bool j74FieldSpecified;
        
        private string j75Field;
        
        private bool j75FieldSpecified;
        
        private string j80Field;
        
        private bool j80FieldSpecified;
        
        private string j81Field;
        
        private bool j81FieldSpecified;
        
        private string j82Field;
        
        private bool j82FieldSpecified;
        
        private string j87Field;
        
        private bool j87FieldSpecified;
        
        private string j88Field;
        
        private bool j88FieldSpecified;
        
        private string j89Field;
        
        private bool j89FieldSpecified;
        
        private string j90Field;
        
        private bool j90FieldSpecified;
        
        /// <summary>
        /// mD61Field, mD62Field and mD63Field are flagless strings.
        /// </summary>
        private string mD61Field;
        
        private string mD62Field;
        
        private string mD63Field;
        
        /// <summary>
        /// mD71Field is a ulong, 0 to 18,446,744,073,709,551,615, so it can hold values past the
        /// uint range of tP3904Field. It starts at 0 and cannot be null.
        /// </summary>
        private ulong mD71Field;
        
        /// <summary>
        /// As with the other numbers, this flag is needed because 0 is both mD71Field's default and
        /// a value that can be stored.
        /// </summary>
        private bool mD71FieldSpecified;
        
        /// <summary>
        /// mD72Field and mD73Field repeat mD71Field's ulong shape, each with its own flag.
        /// </summary>
        private ulong mD72Field;
        
        private bool mD72FieldSpecified;
        
        private ulong mD73Field;
        
        private bool mD73FieldSpecified;
        
        /// <summary>
        /// mD81Field to mD101Field are flagless strings; set or unset is shown only by null.
        /// </summary>
        private string mD81Field;
        
        private string mD82Field;
        
        private string mD83Field;
        
        private string mD91Field;
        
        private string mD92Field;
        
        private string mD93Field;
        
        private string mD101Field;
        
        private bool p702FieldSpecified;
        
        /// <summary>
        /// p721Field and p722Field open a series where names ending in 1 and 2 come in pairs
        /// (p761Field/p762Field through p841Field/p842Field), each field with its own flag.
        /// </summary>
        private string p721Field;
        
        private bool p721FieldSpecified;
        
        private string p722Field;
        
        private bool p722FieldSpecified;
        
        private string p74Field;
        
        private bool p74FieldSpecified;
        
        private string p75Field;
        
        private bool p75FieldSpecified;
        
        private string p761Field;
        
        private bool p761FieldSpecified;
        
        private string p762Field;
        
        private bool p762FieldSpecified;
        
        private string p781Field;
        
        private bool p781FieldSpecified;
        
        private string p782Field;
        
        private bool p782FieldSpecified;
        
        private string p801Field;
        
        private bool p801FieldSpecified;
        
        private string p802Field;
        
        private bool p802FieldSpecified;
        
        private string p821Field;
        
        private bool p821FieldSpecified;
        
        private string p822Field;
        
        private bool p822FieldSpecified;
        
        private string p831Field;
        
        private bool p831FieldSpecified;
        
        private string p832Field;
        
        private bool p832FieldSpecified;
        
        private string p841Field;
        
        private bool p841FieldSpecified;
        
        private string p842Field;
        
        private bool p842FieldSpecified;
        
        /// <summary>
        /// p85Field through p90Field are single flagged strings without the 1/2 pairing.
        /// </summary>
        private string p85Field;
        
        private bool p85FieldSpecified;
        
        private string p87Field;
        
        private bool p87FieldSpecified;
        
        private string p88Field;
        
        private bool p88FieldSpecified;
        
        private string p89Field;
        
        private bool p89FieldSpecified;
        
        private string p90Field;
        
        private bool p90FieldSpecified;
        
        /// <summary>
        /// r16Field and r33Field are declared before the q fields and apart from the r run that
        /// follows.
        /// </summary>
        private string r16Field;
        
        private bool r16FieldSpecified;
        
        private string r33Field;
        
        private bool r33FieldSpecified;
        
        /// <summary>
        /// q4Field has no flag; q10Field onward in this stretch each have one.
        /// </summary>
        private string q4Field;
        
        private string q10Field;
        
        private bool q10FieldSpecified;
        
        private string q12Field;
        
        private bool q12FieldSpecified;
        
        private string q13Field;
        
        private bool q13FieldSpecified;
        
        private string q14Field;
        
        private bool q14FieldSpecified;
        
        private string q16Field;
        
        private bool q16FieldSpecified;
        
        private string q18Field;
        
        private bool q18FieldSpecified;
        
        private string q20Field;
        
        private bool q20FieldSpecified;
        
        private string q50Field;
        
        private bool q50FieldSpecified;
        
        private string q52Field;
        
        private bool q52FieldSpecified;
        
        private string q53Field;
        
        private bool q53FieldSpecified;
        
        private string r10Field;
        
        private bool r10FieldSpecified;
        
        private string r11Field;
        
        private bool r11FieldSpecified;
        
        private string r12Field;
        
        private bool r12FieldSpecified;
        
        private string r13Field;
        
        private bool r13FieldSpecified;
        
        private string r14Field;
        
        private bool r14FieldSpecified;
        
        private string r18Field;
        
        private bool r18FieldSpecified;
        
        private string r20Field;
        
        private bool r20FieldSpecified;
        
        private string r22Field;
        
        private bool r22FieldSpecified;
        
        private string r24Field;
        
        private bool r24FieldSpecified;
        
        private string r26Field;
        
        private bool r26FieldSpecified;
        
        private string r30Field;
        
        private bool r30FieldSpecified;
        
        /// <summary>
        /// f54377Field sits inside the r run, between r30Field and r31Field, with its own flag.
        /// </summary>
        private string f54377Field;
        
        private bool f54377FieldSpecified;
        
        private string r31Field;
        
        private bool r31FieldSpecified;
        
        private string r32Field;
        
        private bool r32FieldSpecified;
        
        private string r34Field;
        
        private bool r34FieldSpecified;
        
        private string r35Field;
        
        private bool r35FieldSpecified;
        
        private string r36Field;
        
        private bool r36FieldSpecified;
        
        private string r37Field;
        
        private bool r37FieldSpecified;
        
        private string r38Field;
        
        private bool r38FieldSpecified;
        
        /// <summary>
        /// f45000Field and f45100Field also sit inside the r run, before r40Field and r42Field.
        /// </summary>
        private string f45000Field;
        
        private bool f45000FieldSpecified;
        
        private string r40Field;
        
        private bool r40FieldSpecified;
        
        private string f45100Field;
        
        private bool f45100FieldSpecified;
        
        private string r42Field;
        
        private bool r42FieldSpecified;
        
        private string r44Field;
        
        private bool r44FieldSpecified;
        
        /// <summary>
        /// s2Field to s16Field are flagged strings. s101Field is declared before s10Field, so order
        /// does not follow the names.
        /// </summary>
        private string s2Field;
        
        private bool s2FieldSpecified;
        
        private string s4Field;
        
        private bool s4FieldSpecified;
        
        private string s6Field;
        
        private bool s6FieldSpecified;
        
        private string s8Field;
        
        private bool s8FieldSpecified;
        
        private string s9Field;
        
        private bool s9FieldSpecified;
        
        private string s101Field;
        
        private bool s101FieldSpecified;
        
        private string s10Field;
        
        private bool s10FieldSpecified;
        
        private string s11Field;
        
        private bool s11FieldSpecified;
        
        private string s12Field;
        
        private bool s12FieldSpecified;
        
        private string s14Field;
        
        private bool s14FieldSpecified;
        
        private string s16Field;
        
        private bool s16FieldSpecified;
        
        private string t34Field;
        
        private bool t34FieldSpecified;
        
        private string t37Field;
        
        private bool t37FieldSpecified;
        
        private string t38Field;
        
        private bool t38FieldSpecified;
        
        private string t39Field;
        
        private bool t39FieldSpecified;
        
        private string t40Field;
        
        private bool t40FieldSpecified;
        
        /// <summary>
        /// t405Field is an indicateur, t406Field a string and t4061Field an indicateur again, each
        /// with a flag, so types alternate within one name family.
        /// </summary>
        private indicateur t405Field;
        
        private bool t405FieldSpecified;
        
        private string t406Field;
        
        private bool t406FieldSpecified;
        
        private indicateur t4061Field;
        
        private bool t4061FieldSpecified;
        
        /// <summary>
        /// xEA30Field starts runs with prefixes xEA, xEB, xEC and xED, each field a flagged string.
        /// xEA has no 20 or 21 entry, while xEB, xEC and xED each start at 20.
        /// </summary>
        private string xEA30Field;
        
        private bool xEA30FieldSpecified;
        
        private string xEA31Field;
        
        private bool xEA31FieldSpecified;
        
        private string xEA310Field;
        
        private bool xEA310FieldSpecified;
        
        private string xEA311Field;
        
        private bool xEA311FieldSpecified;
        
        private string xEA40Field;
        
        private bool xEA40FieldSpecified;
        
        private string xEA41Field;
        
        private bool xEA41FieldSpecified;
        
        private string xEB20Field;
        
        private bool xEB20FieldSpecified;
        
        private string xEB21Field;
        
        private bool xEB21FieldSpecified;
        
        private string xEB30Field;
        
        private bool xEB30FieldSpecified;
        
        private string xEB31Field;
        
        private bool xEB31FieldSpecified;
        
        private string xEB310Field;
        
        private bool xEB310FieldSpecified;
        
        private string xEB311Field;
        
        private bool xEB311FieldSpecified;
        
        private string xEB40Field;
        
        private bool xEB40FieldSpecified;
        
        private string xEB41Field;
        
        private bool xEB41FieldSpecified;
        
        private string xEC20Field;
        
        private bool xEC20FieldSpecified;
        
        private string xEC21Field;
        
        private bool xEC21FieldSpecified;
        
        private string xEC30Field;
        
        private bool xEC30FieldSpecified;
        
        private string xEC31Field;
        
        private bool xEC31FieldSpecified;
        
        private string xEC310Field;
        
        private bool xEC310FieldSpecified;
        
        private string xEC311Field;
        
        private bool xEC311FieldSpecified;
        
        private string xEC40Field;
        
        private bool xEC40FieldSpecified;
        
        private string xEC41Field;
        
        private bool xEC41FieldSpecified;
        
        private string xED20Field;
        
        private bool xED20FieldSpecified;
        
        private string xED21Field;
        
        private bool xED21FieldSpecified;
        
        private string xED30Field;
        
        private bool xED30FieldSpecified;
        
        private string xED31Field;
        
        private bool xED31FieldSpecified;
        
        private string xED310Field;
        
        private bool xED310FieldSpecified;
        
        private string xED311Field;
        
        private bool xED311FieldSpecified;
        
        private string xED40Field;
        
        private bool xED40FieldSpecified;
        
        private string xED41Field;
        
        private bool xED41FieldSpecified;
        
        /// <summary>
        /// x500Field to x751Field come as pairs ending in 0 and 1 (x500Field/x501Field,
        /// x510Field/x511Field), each field with its own flag.
        /// </summary>
        private string x500Field;
        
        private bool x500FieldSpecified;
        
        private string x501Field;
        
        private bool x501FieldSpecified;
        
        private string x510Field;
        
        private bool x510FieldSpecified;
        
        private string x511Field;
        
        private bool x511FieldSpecified;
        
        private string x520Field;
        
        private bool x520FieldSpecified;
        
        private string x521Field;
        
        private bool x521FieldSpecified;
        
        private string x530Field;
        
        private bool x530FieldSpecified;
        
        private string x531Field;
        
        private bool x531FieldSpecified;
        
        private string x540Field;
        
        private bool x540FieldSpecified;
        
        private string x541Field;
        
        private bool x541FieldSpecified;
        
        /// <summary>
        /// x5410Field and x5411Field, unlike the x pairs around them, have no flags.
        /// </summary>
        private string x5410Field;
        
        private string x5411Field;
        
        private string x550Field;
        
        private bool x550FieldSpecified;
        
        private string x551Field;
        
        private bool x551FieldSpecified;
        
        private string x560Field;
        
        private bool x560FieldSpecified;
        
        private string x561Field;
        
        private bool x561FieldSpecified;
        
        private string x570Field;
        
        private bool x570FieldSpecified;
        
        private string x571Field;
        
        private bool x571FieldSpecified;
        
        private string x580Field;
        
        private bool x580FieldSpecified;
        
        private string x581Field;
        
        private bool x581FieldSpecified;
        
        private string x590Field;
        
        private bool x590FieldSpecified;
        
        private string x591Field;
        
        private bool x591FieldSpecified;
        
        private string x640Field;
        
        private bool x640FieldSpecified;
        
        private string x641Field;
        
        private bool x641FieldSpecified;
        
        private string x650Field;
        
        private bool x650FieldSpecified;
        
        private string x651Field;
        
        private bool x651FieldSpecified;
        
        private string x660Field;
        
        private bool x660FieldSpecified;
        
        private string x661Field;
        
        private bool x661FieldSpecified;
        
        private string x670Field;
        
        private bool x670FieldSpecified;
        
        private string x671Field;
        
        private bool x671FieldSpecified;
        
        private string x680Field;
        
        private bool x680FieldSpecified;
        
        private string x681Field;
        
        private bool x681FieldSpecified;
        
        private string x740Field;
        
        private bool x740FieldSpecified;
        
        private string x741Field;
        
        private bool x741FieldSpecified;
        
        private string x750Field;
        
        private bool x750FieldSpecified;
        
        private string x751Field;
        
        private bool x751FieldSpecified;
        
        /// <summary>
        /// yA0Field through yE1Field are ten flagless strings in 0/1 pairs per letter.
        /// </summary>
        private string yA0Field;
        
        private string yA1Field;
        
        private string yB0Field;
        
        private string yB1Field;
        
        private string yC0Field;
        
        private string yC1Field;
        
        private string yD0Field;
        
        private string yD1Field;
        
        private string yE0Field;
        
        private string yE1Field;
        
        /// <summary>
        /// y10Field and y11Field are indicateur fields with flags, between the flagless yE1Field
        /// and y210Field.
        /// </summary>
        private indicateur y10Field;
        
        private bool y10FieldSpecified;
        
        private indicateur y11Field;
        
        private bool y11FieldSpecified;
        
        /// <summary>
        /// y210Field to y221Field are flagless strings, so for these four null is the only unset
        /// state.
        /// </summary>
        private string y210Field;
        
        private string y211Field;
        
        private string y220Field;
        
        private string y221Field;
        
        private bool qF29FieldSpecified;
        
        /// <summary>
        /// qF30Field to qF42Field are flagged strings, except qF371Field.
        /// </summary>
        private string qF30Field;
        
        private bool qF30FieldSpecified;
        
        private string qF31Field;
        
        private bool qF31FieldSpecified;
        
        private string qF32Field;
        
        private bool qF32FieldSpecified;
        
        private string qF33Field;
        
        private bool qF33FieldSpecified;
        
        private string qF34Field;
        
        private bool qF34FieldSpecified;
        
        private string qF35Field;
        
        private bool qF35FieldSpecified;
        
        private string qF36Field;
        
        private bool qF36FieldSpecified;
        
        private string qF37Field;
        
        private bool qF37FieldSpecified;
        
        /// <summary>
        /// qF371Field has no flag, although qF37Field before it and qF38Field after it do.
        /// </summary>
        private string qF371Field;
        
        private string qF38Field;
        
        private bool qF38FieldSpecified;
        
        private string qF39Field;
        
        private bool qF39FieldSpecified;
        
        private string qF40Field;
        
        private bool qF40FieldSpecified;
        
        private string qF41Field;
        
        private bool qF41FieldSpecified;
        
        private string qF42Field;
        
        private bool qF42FieldSpecified;
        
        /// <summary>
        /// qFA2Field to qFC4Field form three parallel letter groups A, B and C, each with entries
        /// 2, 3, 31 and 4, every one a flagged string.
        /// </summary>
        private string qFA2Field;
        
        private bool qFA2FieldSpecified;
        
        private string qFA3Field;
        
        private bool qFA3FieldSpecified;
        
        private string qFA31Field;
        
        private bool qFA31FieldSpecified;
        
        private string qFA4Field;
        
        private bool qFA4FieldSpecified;
        
        private string qFB2Field;
        
        private bool qFB2FieldSpecified;
        
        private string qFB3Field;
        
        private bool qFB3FieldSpecified;
        
        private string qFB31Field;
        
        private bool qFB31FieldSpecified;
        
        private string qFB4Field;
        
        private bool qFB4FieldSpecified;
        
        private string qFC2Field;
        
        private bool qFC2FieldSpecified;
        
        private string qFC3Field;
        
        private bool qFC3FieldSpecified;
        
        private string qFC31Field;
        
        private bool qFC31FieldSpecified;
        
        private string qFC4Field;
        
        private bool qFC4FieldSpecified;
        
        /// <summary>
        /// qFD20Field to qFD40Field are flagged, while qFD1Field to qFD5Field after them are
        /// flagless, so the qFD names mix both shapes.
        /// </summary>
        private string qFD20Field;
        
        private bool qFD20FieldSpecified;
        
        private string qFD30Field;
        
        private bool qFD30FieldSpecified;
        
        private string qFD310Field;
        
        private bool qFD310FieldSpecified;
        
        private string qFD40Field;
        
        private bool qFD40FieldSpecified;
        
        private string qFD1Field;
        
        private string qFD2Field;
        
        private string qFD3Field;
        
        private string qFD4Field;
        
        private string qFD5Field;
        
        /// <summary>
        /// qFE1Field is an indicateur with a flag; qFE21Field and qFE22Field after it are flagless
        /// strings.
        /// </summary>
        private indicateur qFE1Field;
        
        private bool qFE1FieldSpecified;
        
        private string qFE21Field;
        
        private string qFE22Field;
        
        /// <summary>
        /// qFF3Field through qFF10Field are indicateur fields with flags, except qFF91Field, a byte
        /// placed between qFF9Field and qFF10Field.
        /// </summary>
        private indicateur qFF3Field;
        
        private bool qFF3FieldSpecified;
        
        private indicateur qFF4Field;
        
        private bool qFF4FieldSpecified;
        
        private indicateur qFF5Field;
        
        private bool qFF5FieldSpecified;
        
        private indicateur qFF6Field;
        
        private bool qFF6FieldSpecified;
        
        private indicateur qFF7Field;
        
        private bool qFF7FieldSpecified;
        
        private indicateur qFF8Field;
        
        private bool qFF8FieldSpecified;
        
        private indicateur qFF9Field;
        
        private bool qFF9FieldSpecified;
        
        /// <summary>
        /// qFF91Field is a byte, 0 to 255 with default 0, so its flag is what tells a stored 0 from
        /// an untouched field.
        /// </summary>
        private byte qFF91Field;
        
        private bool qFF91FieldSpecified;
        
        private indicateur qFF10Field;
        
        private bool qFF10FieldSpecified;
        
        /// <summary>
        /// qFF1AField is a flagged string, the first of qFF1AField to qFF1EField, which do not
        /// share one type.
        /// </summary>
        private string qFF1AField;
        
        private bool qFF1AFieldSpecified;
        
        /// <summary>
        /// qFF1BField is a ulong with a flag; a new instance holds 0 here with the flag false.
        /// </summary>
        private ulong qFF1BField;
        
        private bool qFF1BFieldSpecified;
        
        private string qFF1CField;
        
        private bool qFF1CFieldSpecified;
        
        private string qFF1DField;
        
        private bool qFF1DFieldSpecified;
        
        /// <summary>
        /// qFF1EField has no flag, unlike qFF1AField to qFF1DField before it.
        /// </summary>
        private string qFF1EField;
        
        /// <summary>
        /// qFF11Field is an indicateur with a flag, declared after the qFF1x fields.
        /// </summary>
        private indicateur qFF11Field;
        
        private bool qFF11FieldSpecified;
        
        /// <summary>
        /// qF11AField to qF13CField form groups ending in A, B and C, each field flagged.
        /// qFF12Field, without a flag, sits between the B and C groups.
        /// </summary>
        private string qF11AField;
        
        private bool qF11AFieldSpecified;
        
        private string qF12AField;
        
        private bool qF12AFieldSpecified;
        
        private string qF13AField;
        
        private bool qF13AFieldSpecified;
        
        private string qF11BField;
        
        private bool qF11BFieldSpecified;
        
        private string qF12BField;
        
        private bool qF12BFieldSpecified;
        
        private string qF13BField;
        
        private bool qF13BFieldSpecified;
        
        private string qFF12Field;
        
        private string qF11CField;
        
        private bool qF11CFieldSpecified;
        
        private string qF12CField;
        
        private bool qF12CFieldSpecified;
        
        private string qF13CField;
        
        private bool qF13CFieldSpecified;
        
        private indicateur qF23Field;
        
        private bool qF23FieldSpecified;
        
        /// <summary>
        /// qM1Field to qM12Field are flagged strings.
        /// </summary>
        private string qM1Field;
        
        private bool qM1FieldSpecified;
        
        private string qM2Field;
        
        private bool qM2FieldSpecified;
        
        private string qM4Field;
        
        private bool qM4FieldSpecified;
        
        private string qM5Field;
        
        private bool qM5FieldSpecified;
        
        private string qM6Field;
        
        private bool qM6FieldSpecified;
        
        private string qM7Field;
        
        private bool qM7FieldSpecified;
        
        private string qM8Field;
        
        private bool qM8FieldSpecified;
        
        private string qM9Field;
        
        private bool qM9FieldSpecified;
        
        private string qM10Field;
        
        private bool qM10FieldSpecified;
        
        private string qM11Field;
        
        private bool qM11FieldSpecified;
        
        private string qM12Field;
        
        private bool qM12FieldSpecified;
        
        /// <summary>
        /// rP1Field has a flag; rP2Field does not.
        /// </summary>
        private string rP1Field;
        
        private bool rP1FieldSpecified;
        
        private string rP2Field;
        
        /// <summary>
        /// tM2Field to tM23Field are flagless strings, including tM2001Field to tM2003Field.
        /// </summary>
        private string tM2Field;
        
        private string tM3Field;
        
        private string tM4Field;
        
        private string tM2001Field;
        
        private string tM2002Field;
        
        private string tM2003Field;
        
        private string tM21Field;
        
        private string tM22Field;
        
        private string tM23Field;
        
        /// <summary>
        /// tM24Field is the first tM field with a flag, followed by the indicateur tM25Field and
        /// its flag.
        /// </summary>
        private string tM24Field;
        
        private bool tM24FieldSpecified;
        
        private indicateur tM25Field;
        
        private bool tM25FieldSpecified;
        
        /// <summary>
        /// tM2601Field and tM2602Field have no flags, between the flagged tM25Field and tM27Field.
        /// </summary>
        private string tM2601Field;
        
        private string tM2602Field;
        
        private indicateur tM27Field;
        
        private bool tM27FieldSpecified;
        
        private string tM28Field;
        
        private bool tM28FieldSpecified;
        
        private string tM29Field;
        
        private bool tM29FieldSpecified;
        
        /// <summary>
        /// tM30Field to tM38Field are nine flagless strings, so null alone shows whether each is
        /// set.
        /// </summary>
        private string tM30Field;
        
        private string tM31Field;
        
        private string tM32Field;
        
        private string tM33Field;
        
        private string tM34Field;
        
        private string tM35Field;
        
        private string tM36Field;
        
        private string tM37Field;
        
        private string tM38Field;
        
        /// <summary>
        /// tM4001Field to tM46Field are flagged strings.
        /// </summary>
        private string tM4001Field;
        
        private bool tM4001FieldSpecified;
        
        private string tM4002Field;
        
        private bool tM4002FieldSpecified;
        
        private string tM4003Field;
        
        private bool tM4003FieldSpecified;
        
        private string tM41Field;
        
        private bool tM41FieldSpecified;
        
        private string tM4201Field;
        
        private bool tM4201FieldSpecified;
        
        private string tM4202Field;
        
        private bool tM4202FieldSpecified;
        
        private string tM4203Field;
        
        private bool tM4203FieldSpecified;
        
        private string tM43Field;
        
        private bool tM43FieldSpecified;
        
        private string tM44Field;
        
        private bool tM44FieldSpecified;
        
        private string tM45Field;
        
        private bool tM45FieldSpecified;
        
        private string tM46Field;
        
        private bool tM46FieldSpecified;
        
        /// <summary>
        /// aE10Field, aE20Field and aE30Field are flagless strings that open the first of two aE
        /// runs.
        /// </summary>
        private string aE10Field;
        
        private string aE20Field;
        
        private string aE30Field;
        
        /// <summary>
        /// aE100Field is an indicateur with a flag; aE101Field in the second run has the same
        /// shape.
        /// </summary>
        private indicateur aE100Field;
        
        private bool aE100FieldSpecified;
        
        private string aE11010Field;
        
        private string aE11020Field;
        
        private string aE11030Field;
        
        private string aE120Field;
        
        /// <summary>
        /// aE12020Field is typed codeProvince and has a flag, unlike the flagless strings
        /// aE11010Field to aE120Field before it.
        /// </summary>
        private codeProvince aE12020Field;
        
        private bool aE12020FieldSpecified;
        
        private string aE130Field;
        
        private string aE140Field;
        
        private bool aE140FieldSpecified;
        
        private string aE510Field;
        
        private bool aE510FieldSpecified;
        
        private string aE520Field;
        
        private bool aE520FieldSpecified;
        
        /// <summary>
        /// aE1010Field onward are flagged strings. Many of them have a counterpart in the second
        /// run whose name ends in 1 instead of 0, such as aE1010Field and aE1011Field.
        /// </summary>
        private string aE1010Field;
        
        private bool aE1010FieldSpecified;
        
        private string aE1020Field;
        
        private bool aE1020FieldSpecified;
        
        private string aE1030Field;
        
        private bool aE1030FieldSpecified;
        
        private string aE1040Field;
        
        private bool aE1040FieldSpecified;
        
        private string aE1050Field;
        
        private bool aE1050FieldSpecified;
        
        private string aE1060Field;
        
        private bool aE1060FieldSpecified;
        
        private string aE1100Field;
        
        private bool aE1100FieldSpecified;
        
        private string aE1110Field;
        
        private bool aE1110FieldSpecified;
        
        private string aE1120Field;
        
        private bool aE1120FieldSpecified;
        
        private string aE1130Field;
        
        private bool aE1130FieldSpecified;
        
        private string aE1140Field;
        
        private bool aE1140FieldSpecified;
        
        private string aE1150Field;
        
        private bool aE1150FieldSpecified;
        
        private string aE1160Field;
        
        private bool aE1160FieldSpecified;
        
        private string aE1170Field;
        
        private bool aE1170FieldSpecified;
        
        private string aE1200Field;
        
        private bool aE1200FieldSpecified;
        
        private string aE1210Field;
        
        private bool aE1210FieldSpecified;
        
        private string aE2010Field;
        
        private bool aE2010FieldSpecified;
        
        private string aE2020Field;
        
        private bool aE2020FieldSpecified;
        
        private string aE2030Field;
        
        private bool aE2030FieldSpecified;
        
        private string aE20410Field;
        
        private bool aE20410FieldSpecified;
        
        private string aE2040Field;
        
        private bool aE2040FieldSpecified;
        
        private string aE2060Field;
        
        private bool aE2060FieldSpecified;
        
        private string aE2100Field;
        
        private bool aE2100FieldSpecified;
        
        private string aE21110Field;
        
        private bool aE21110FieldSpecified;
        
        private string aE21120Field;
        
        private bool aE21120FieldSpecified;
        
        private string aE2110Field;
        
        private bool aE2110FieldSpecified;
        
        private string aE2120Field;
        
        private bool aE2120FieldSpecified;
        
        private string aE2130Field;
        
        private bool aE2130FieldSpecified;
        
        private string aE2140Field;
        
        private bool aE2140FieldSpecified;
        
        private string aE2150Field;
        
        private bool aE2150FieldSpecified;
        
        private string aE2160Field;
        
        private bool aE2160FieldSpecified;
        
        private string aE2170Field;
        
        private bool aE2170FieldSpecified;
        
        private string aE2200Field;
        
        private bool aE2200FieldSpecified;
        
        private string aE2210Field;
        
        private bool aE2210FieldSpecified;
        
        private string aE3010Field;
        
        private bool aE3010FieldSpecified;
        
        private string aE3020Field;
        
        private bool aE3020FieldSpecified;
        
        private string aE3030Field;
        
        private bool aE3030FieldSpecified;
        
        private string aE30410Field;
        
        private bool aE30410FieldSpecified;
        
        private string aE3040Field;
        
        private bool aE3040FieldSpecified;
        
        private string aE3050Field;
        
        private bool aE3050FieldSpecified;
        
        private string aE3060Field;
        
        private bool aE3060FieldSpecified;
        
        private string aE3100Field;
        
        private bool aE3100FieldSpecified;
        
        private string aE31110Field;
        
        private bool aE31110FieldSpecified;
        
        private string aE31120Field;
        
        private bool aE31120FieldSpecified;
        
        private string aE3110Field;
        
        private bool aE3110FieldSpecified;
        
        private string aE3120Field;
        
        private bool aE3120FieldSpecified;
        
        private string aE3130Field;
        
        private bool aE3130FieldSpecified;
        
        private string aE3140Field;
        
        private bool aE3140FieldSpecified;
        
        private string aE3170Field;
        
        private bool aE3170FieldSpecified;
        
        private string aE3200Field;
        
        private bool aE3200FieldSpecified;
        
        private string aE3210Field;
        
        private bool aE3210FieldSpecified;
        
        /// <summary>
        /// The second aE run starts here with aE11Field, aE21Field and aE31Field, flagless like
        /// aE10Field, aE20Field and aE30Field in the first.
        /// </summary>
        private string aE11Field;
        
        private string aE21Field;
        
        private string aE31Field;
        
        private indicateur aE101Field;
        
        private bool aE101FieldSpecified;
        
        private string aE11011Field;
        
        private string aE11021Field;
        
        private string aE11031Field;
        
        private string aE121Field;
        
        /// <summary>
        /// aE12021Field matches aE12020Field in type and flag, the two being separate codeProvince
        /// fields.
        /// </summary>
        private codeProvince aE12021Field;
        
        private bool aE12021FieldSpecified;
        
        private string aE131Field;
        
        private string aE141Field;
        
        private bool aE141FieldSpecified;
        
        private string aE511Field;
        
        private bool aE511FieldSpecified;
        
        private string aE521Field;
        
        private bool aE521FieldSpecified;
        
        private string aE1011Field;
        
        private bool aE1011FieldSpecified;
        
        private string aE1021Field;
        
        private bool aE1021FieldSpecified;
        
        private string aE1031Field;
        
        private bool aE1031FieldSpecified;
        
        private string aE1041Field;
        
        private bool aE1041FieldSpecified;
        
        private string aE1051Field;
        
        private bool aE1051FieldSpecified;
        
        private string aE1061Field;
        
        private bool aE1061FieldSpecified;
        
        private string aE1101Field;
        
        private bool aE1101FieldSpecified;
        
        private string aE1111Field;
        
        private bool aE1111FieldSpecified;
        
        private string aE1121Field;
        
        private bool aE1121FieldSpecified;
        
        private string aE1131Field;
        
        private bool aE1131FieldSpecified;
        
        private string aE1141Field;
        
        private bool aE1141FieldSpecified;
        
        private string aE1151Field;
        
        private bool aE1151FieldSpecified;
        
        private string aE1161Field;
        
        private bool aE1161FieldSpecified;
        
        private string aE1171Field;
        
        private bool aE1171FieldSpecified;
        
        private string aE1201Field;
        
        private bool aE1201FieldSpecified;
        
        private string aE1211Field;
        
        private bool aE1211FieldSpecified;
        
        private string aE2011Field;
        
        private bool aE2011FieldSpecified;
        
        private string aE2021Field;
        
        private bool aE2021FieldSpecified;
        
        private string aE2031Field;
        
        private bool aE2031FieldSpecified;
        
        private string aE20411Field;
        
        private bool aE20411FieldSpecified;
        
        private string aE2041Field;
        
        private bool aE2041FieldSpecified;
        
        /// <summary>
        /// aE2050Field appears only in this second run, so the two runs are not exact copies;
        /// matching names must be checked one by one.
        /// </summary>
        private string aE2050Field;
        
        private bool aE2050FieldSpecified;
        
        private string aE2051Field;
        
        private bool aE2051FieldSpecified;
        
        private string aE2061Field;
        
        private bool aE2061FieldSpecified;
        
        private string aE2101Field;
        
        private bool aE2101FieldSpecified;
        
        private string aE21111Field;
        
        private bool aE21111FieldSpecified;
        
        private string aE21121Field;
        
        private bool aE21121FieldSpecified;
        
        private string aE2111Field;
        
        private bool aE2111FieldSpecified;
        
        private string aE2121Field;
        
        private bool aE2121FieldSpecified;
        
        private string aE2131Field;
        
        private bool aE2131FieldSpecified;
        
        private string aE2141Field;
        
        private bool aE2141FieldSpecified;
        
        private string aE2151Field;
        
        private bool aE2151FieldSpecified;
        
        private string aE2161Field;
        
        private bool aE2161FieldSpecified;
        
        private string aE2171Field;
        
        private bool aE2171FieldSpecified;
        
        private string aE2201Field;
        
        private bool aE2201FieldSpecified;
        
        private string aE2211Field;
        
        private bool aE2211FieldSpecified;
        
        private string aE3011Field;
        
        private bool aE3011FieldSpecified;
        
        private string aE3021Field;
        
        private bool aE3021FieldSpecified;
        
        private string aE3031Field;
        
        private bool aE3031FieldSpecified;
        
        private string aE30411Field;
        
        private bool aE30411FieldSpecified;
        
        private string aE3041Field;
        
        private bool aE3041FieldSpecified;
        
        private string aE3051Field;
        
        private bool aE3051FieldSpecified;
        
        private string aE3061Field;
        
        private bool aE3061FieldSpecified;
        
        private string aE3101Field;
        
        private bool aE3101FieldSpecified;
        
        private string aE31111Field;
        
        private bool aE31111FieldSpecified;
        
        private string aE31121Field;
        
        private bool aE31121FieldSpecified;
        
        private string aE3111Field;
        
        private bool aE3111FieldSpecified;
        
        private bool aE3121FieldSpecified;
        
        private bool aE3131FieldSpecified;
        
        private bool aE3141FieldSpecified;
        
        private bool aE3150FieldSpecified;
        
        private bool aE3151FieldSpecified;
        
        private bool aE3160FieldSpecified;
        
        private bool aE3161FieldSpecified;
        
        private bool aE3171FieldSpecified;
        
        private bool aE3201FieldSpecified;
        
        private bool aE3211FieldSpecified;
        
        private bool bF10FieldSpecified;
        
        private bool bF20FieldSpecified;
        
        private bool bF11FieldSpecified;
        
        private bool bF21FieldSpecified;
        
        private bool bF12FieldSpecified;
        
        private bool bF22FieldSpecified;
        
        private bool bF13FieldSpecified;
        
        private bool bF23FieldSpecified;
        
        private bool bF14FieldSpecified;
        
        private bool bF24FieldSpecified;
        
        private bool bF18FieldSpecified;
        
        private bool bF28FieldSpecified;
        
        private bool bF181FieldSpecified;
        
        private bool bF281FieldSpecified;
        
        private bool bF29FieldSpecified;
        
        private bool bF30FieldSpecified;
        
        private bool bF40FieldSpecified;
        
        private bool bF31FieldSpecified;
        
        private bool bF41FieldSpecified;
        
        private bool bF32FieldSpecified;
        
        private bool bF42FieldSpecified;
        
        private bool bF33FieldSpecified;
        
        private bool bF43FieldSpecified;
        
        private bool bF34FieldSpecified;
        
        private bool bF44FieldSpecified;
        
        private bool bF38FieldSpecified;
        
        private bool bF48FieldSpecified;
        
        private bool bF381FieldSpecified;
        
        private bool bF481FieldSpecified;
        
        private bool bF49FieldSpecified;
        
        private bool bF50FieldSpecified;
        
        private bool bF52FieldSpecified;
        
        private bool bF56FieldSpecified;
        
        private bool bF53FieldSpecified;
        
        private bool bF57FieldSpecified;
        
        private bool bF55FieldSpecified;
        
        private bool bF59FieldSpecified;
        
        private bool bF551FieldSpecified;
        
        private bool bF591FieldSpecified;
        
        private bool bF60FieldSpecified;
        
        private bool bF63FieldSpecified;
        
        private bool bF65FieldSpecified;
        
        private bool bF66FieldSpecified;
        
        private bool bF67FieldSpecified;
        
        private bool bF68FieldSpecified;
        
        private bool bF69FieldSpecified;
        
        private bool bF70FieldSpecified;
        
        private bool bF71FieldSpecified;
        
        private bool bF712FieldSpecified;
        
        private bool bF72FieldSpecified;
        
        private bool bF722FieldSpecified;
        
        private bool bF73FieldSpecified;
        
        private bool bF732FieldSpecified;
        
        private bool bF74FieldSpecified;
        
        private bool bF742FieldSpecified;
        
        private bool bF75FieldSpecified;
        
        private bool bF752FieldSpecified;
        
        private bool bF77FieldSpecified;
        
        private bool bF772FieldSpecified;
        
        private bool bF78FieldSpecified;
        
        private bool bF79FieldSpecified;
        
        /// <summary>
        /// bF80Field to bF98Field are flagged strings.
        /// </summary>
        private string bF80Field;
        
        private bool bF80FieldSpecified;
        
        private string bF81Field;
        
        private bool bF81FieldSpecified;
        
        private string bF82Field;
        
        private bool bF82FieldSpecified;
        
        private string bF83Field;
        
        private bool bF83FieldSpecified;
        
        private string bF84Field;
        
        private bool bF84FieldSpecified;
        
        private string bF85Field;
        
        private bool bF85FieldSpecified;
        
        private string bF90Field;
        
        private bool bF90FieldSpecified;
        
        private string bF92Field;
        
        private bool bF92FieldSpecified;
        
        private string bF94Field;
        
        private bool bF94FieldSpecified;
        
        private string bF96Field;
        
        private bool bF96FieldSpecified;
        
        private string bF97Field;
        
        private bool bF97FieldSpecified;
        
        private string bF98Field;
        
        private bool bF98FieldSpecified;
        
        /// <summary>
        /// pC10Field to pC21Field are flagged strings.
        /// </summary>
        private string pC10Field;
        
        private bool pC10FieldSpecified;
        
        private string pC11Field;
        
        private bool pC11FieldSpecified;
        
        private string pC13Field;
        
        private bool pC13FieldSpecified;
        
        private string pC21Field;
        
        private bool pC21FieldSpecified;
        
        /// <summary>
        /// aN08Field to aN1301Field are flagless strings.
        /// </summary>
        private string aN08Field;
        
        private string aN09Field;
        
        private string aN10Field;
        
        private string aN11Field;
        
        private string aN1201Field;
        
        private string aN1202Field;
        
        private string aN1203Field;
        
        private string aN1301Field;
        
        /// <summary>
        /// aN1302Field is typed codeProvince with a flag, the same shape as d1502Field.
        /// </summary>
        private codeProvince aN1302Field;
        
        private bool aN1302FieldSpecified;
        
        /// <summary>
        /// aN14Field to aN20Field return to flagless strings.
        /// </summary>
        private string aN14Field;
        
        private string aN15Field;
        
        private string aN16Field;
        
        private string aN17Field;
        
        private string aN18Field;
        
        private string aN19Field;
        
        private string aN20Field;
        
        /// <summary>
        /// hA1Field to hA5Field are flagless strings.
        /// </summary>
        private string hA1Field;
        
        private string hA2Field;
        
        private string hA3Field;
        
        private string hA401Field;
        
        private string hA402Field;
        
        private string hA403Field;
        
        private string hA5Field;
        
        /// <summary>
        /// hA5AField is a codeProvince with a flag; the A suffix makes it a separate field from
        /// hA5Field.
        /// </summary>
        private codeProvince hA5AField;
        
        private bool hA5AFieldSpecified;
        
        private string hA6Field;
        
        private string hA7Field;
        
        /// <summary>
        /// hA071Field keeps its leading zero and is a separate name from hA7Field; both are
        /// flagless.
        /// </summary>
        private string hA071Field;
        
        private string hA8Field;
        
        private string hA9Field;
        
        private string hA10Field;
        
        private string hA11Field;
        
        private string hA12Field;
        
        private string hA13Field;
        
        private string hA14Field;
        
        private string hA15Field;
        
        private string hA16Field;
        
        /// <summary>
        /// hA17Field is an indicateur with a flag, between the flagless strings hA16Field and
        /// hA18Field.
        /// </summary>
        private indicateur hA17Field;
        
        private bool hA17FieldSpecified;
        
        private string hA18Field;
        
        private string hA19Field;
        
        private string hA20Field;
        
        /// <summary>
        /// hA25Field to hA38Field, including hA26AField, are flagged strings.
        /// </summary>
        private string hA25Field;
        
        private bool hA25FieldSpecified;
        
        private string hA26Field;
        
        private bool hA26FieldSpecified;
        
        private string hA26AField;
        
        private bool hA26AFieldSpecified;
        
        private string hA27Field;
        
        private bool hA27FieldSpecified;
        
        private string hA28Field;
        
        private bool hA28FieldSpecified;
        
        private string hA29Field;
        
        private bool hA29FieldSpecified;
        
        private string hA30Field;
        
        private bool hA30FieldSpecified;
        
        private string hA35Field;
        
        private bool hA35FieldSpecified;
        
        private string hA36Field;
        
        private bool hA36FieldSpecified;
        
        private string hA37Field;
        
        private bool hA37FieldSpecified;
        
        private string hA38Field;
        
        private bool hA38FieldSpecified;
        
        /// <summary>
        /// iNF01Field to iNF20Field are flagged strings.
        /// </summary>
        private string iNF01Field;
        
        private bool iNF01FieldSpecified;
        
        private string iNF02Field;
        
        private bool iNF02FieldSpecified;
        
        private string iNF03Field;
        
        private bool iNF03FieldSpecified;
        
        private string iNF04Field;
        
        private bool iNF04FieldSpecified;
        
        private string iNF05Field;
        
        private bool iNF05FieldSpecified;
        
        private string iNF06Field;
        
        private bool iNF06FieldSpecified;
        
        private string iNF07Field;
        
        private bool iNF07FieldSpecified;
        
        private string iNF08Field;
        
        private bool iNF08FieldSpecified;
        
        private string iNF09Field;
        
        private bool iNF09FieldSpecified;
        
        private string iNF15Field;
        
        private bool iNF15FieldSpecified;
        
        private string iNF16Field;
        
        private bool iNF16FieldSpecified;
        
        private string iNF19Field;
        
        private bool iNF19FieldSpecified;
        
        private string iNF20Field;
        
        private bool iNF20FieldSpecified;
        
        /// <summary>
        /// sA10Field to sA14Field are flagged strings, followed by the indicateur pair sA31C1Field
        /// and sA31C2Field.
        /// </summary>
        private string sA10Field;
        
        private bool sA10FieldSpecified;
        
        private string sA12Field;
        
        private bool sA12FieldSpecified;
        
        private string sA14Field;
        
        private bool sA14FieldSpecified;
        
        /// <summary>
        /// sA31C1Field and sA31C2Field are indicateur fields with flags, declared before sA18Field
        /// despite the higher number in their names.
        /// </summary>
        private indicateur sA31C1Field;
        
        private bool sA31C1FieldSpecified;
        
        private indicateur sA31C2Field;
        
        private bool sA31C2FieldSpecified;
        
        /// <summary>
        /// sA18Field to sA60Field, every second number, are flagged strings.
        /// </summary>
        private string sA18Field;
        
        private bool sA18FieldSpecified;
        
        private string sA20Field;
        
        private bool sA20FieldSpecified;
        
        private string sA22Field;
        
        private bool sA22FieldSpecified;
        
        private string sA24Field;
        
        private bool sA24FieldSpecified;
        
        private string sA26Field;
        
        private bool sA26FieldSpecified;
        
        private string sA28Field;
        
        private bool sA28FieldSpecified;
        
        private string sA30Field;
        
        private bool sA30FieldSpecified;
        
        private string sA32Field;
        
        private bool sA32FieldSpecified;
        
        private string sA34Field;
        
        private bool sA34FieldSpecified;
        
        private string sA36Field;
        
        private bool sA36FieldSpecified;
        
        private string sA38Field;
        
        private bool sA38FieldSpecified;
        
        private string sA40Field;
        
        private bool sA40FieldSpecified;
        
        private string sA42Field;
        
        private bool sA42FieldSpecified;
        
        private string sA44Field;
        
        private bool sA44FieldSpecified;
        
        private string sA46Field;
        
        private bool sA46FieldSpecified;
        
        private string sA48Field;
        
        private bool sA48FieldSpecified;
        
        private string sA50Field;
        
        private bool sA50FieldSpecified;
        
        private string sA52Field;
        
        private bool sA52FieldSpecified;
        
        private string sA54Field;
        
        private bool sA54FieldSpecified;
        
        private string sA56Field;
        
        private bool sA56FieldSpecified;
        
        private string sA58Field;
        
        private bool sA58FieldSpecified;
        
        private string sA60Field;
        
        private bool sA60FieldSpecified;
        
        /// <summary>
        /// mDR6Field is an indicateur with a flag; the strings mDR701Field to mDR901Field after it
        /// have no flags.
        /// </summary>
        private indicateur mDR6Field;
        
        private bool mDR6FieldSpecified;
        
        private string mDR701Field;
        
        private string mDR702Field;
        
        private string mDR8Field;
        
        private string mDR9Field;
        
        private string mDR901Field;
        
        /// <summary>
        /// mDR10Field through mDR21Field each open a run of eight: the base name, then the same
        /// name with 1 to 7 appended (mDR10Field, mDR101Field through mDR107Field), each field
        /// flagged.
        /// </summary>
        private string mDR10Field;
        
        private bool mDR10FieldSpecified;
        
        private string mDR101Field;
        
        private bool mDR101FieldSpecified;
        
        private string mDR102Field;
        
        private bool mDR102FieldSpecified;
        
        private string mDR103Field;
        
        private bool mDR103FieldSpecified;
        
        private string mDR104Field;
        
        private bool mDR104FieldSpecified;
        
        private string mDR105Field;
        
        private bool mDR105FieldSpecified;
        
        private string mDR106Field;
        
        private bool mDR106FieldSpecified;
        
        private string mDR107Field;
        
        private bool mDR107FieldSpecified;
        
        private string mDR11Field;
        
        private bool mDR11FieldSpecified;
        
        private string mDR111Field;
        
        private bool mDR111FieldSpecified;
        
        private string mDR112Field;
        
        private bool mDR112FieldSpecified;
        
        private string mDR113Field;
        
        private bool mDR113FieldSpecified;
        
        private string mDR114Field;
        
        private bool mDR114FieldSpecified;
        
        private string mDR115Field;
        
        private bool mDR115FieldSpecified;
        
        private string mDR116Field;
        
        private bool mDR116FieldSpecified;
        
        private string mDR117Field;
        
        private bool mDR117FieldSpecified;
        
        private string mDR12Field;
        
        private bool mDR12FieldSpecified;
        
        private string mDR121Field;
        
        private bool mDR121FieldSpecified;
        
        private string mDR122Field;
        
        private bool mDR122FieldSpecified;
        
        private string mDR123Field;
        
        private bool mDR123FieldSpecified;
        
        private string mDR124Field;
        
        private bool mDR124FieldSpecified;
        
        private string mDR125Field;
        
        private bool mDR125FieldSpecified;
        
        private string mDR126Field;
        
        private bool mDR126FieldSpecified;
        
        private string mDR127Field;
        
        private bool mDR127FieldSpecified;
        
        private string mDR13Field;
        
        private bool mDR13FieldSpecified;
        
        private string mDR131Field;
        
        private bool mDR131FieldSpecified;
        
        private string mDR132Field;
        
        private bool mDR132FieldSpecified;
        
        private string mDR133Field;
        
        private bool mDR133FieldSpecified;
        
        private string mDR134Field;
        
        private bool mDR134FieldSpecified;
        
        private string mDR135Field;
        
        private bool mDR135FieldSpecified;
        
        private string mDR136Field;
        
        private bool mDR136FieldSpecified;
        
        private string mDR137Field;
        
        private bool mDR137FieldSpecified;
        
        private string mDR14Field;
        
        private bool mDR14FieldSpecified;
        
        private string mDR141Field;
        
        private bool mDR141FieldSpecified;
        
        private string mDR142Field;
        
        private bool mDR142FieldSpecified;
        
        private string mDR143Field;
        
        private bool mDR143FieldSpecified;
        
        private string mDR144Field;
        
        private bool mDR144FieldSpecified;
        
        private string mDR145Field;
        
        private bool mDR145FieldSpecified;
        
        private string mDR146Field;
        
        private bool mDR146FieldSpecified;
        
        private string mDR147Field;
        
        private bool mDR147FieldSpecified;
        
        private string mDR15Field;
        
        private bool mDR15FieldSpecified;
        
        private string mDR151Field;
        
        private bool mDR151FieldSpecified;
        
        private string mDR152Field;
        
        private bool mDR152FieldSpecified;
        
        private string mDR153Field;
        
        private bool mDR153FieldSpecified;
        
        private string mDR154Field;
        
        private bool mDR154FieldSpecified;
        
        private string mDR155Field;
        
        private bool mDR155FieldSpecified;
        
        private string mDR156Field;
        
        private bool mDR156FieldSpecified;
        
        private string mDR157Field;
        
        private bool mDR157FieldSpecified;
        
        private string mDR16Field;
        
        private bool mDR16FieldSpecified;
        
        private string mDR161Field;
        
        private bool mDR161FieldSpecified;
        
        private string mDR162Field;
        
        private bool mDR162FieldSpecified;
        
        private string mDR163Field;
        
        private bool mDR163FieldSpecified;
        
        private string mDR164Field;
        
        private bool mDR164FieldSpecified;
        
        private string mDR165Field;
        
        private bool mDR165FieldSpecified;
        
        private string mDR166Field;
        
        private bool mDR166FieldSpecified;
        
        private string mDR167Field;
        
        private bool mDR167FieldSpecified;
        
        private string mDR17Field;
        
        private bool mDR17FieldSpecified;
        
        private string mDR171Field;
        
        private bool mDR171FieldSpecified;
        
        private string mDR172Field;
        
        private bool mDR172FieldSpecified;
        
        private string mDR173Field;
        
        private bool mDR173FieldSpecified;
        
        private string mDR174Field;
        
        private bool mDR174FieldSpecified;
        
        private string mDR175Field;
        
        private bool mDR175FieldSpecified;
        
        private string mDR176Field;
        
        private bool mDR176FieldSpecified;
        
        private string mDR177Field;
        
        private bool mDR177FieldSpecified;
        
        private string mDR18Field;
        
        private bool mDR18FieldSpecified;
        
        private string mDR181Field;
        
        private bool mDR181FieldSpecified;
        
        private string mDR182Field;
        
        private bool mDR182FieldSpecified;
        
        private string mDR183Field;
        
        private bool mDR183FieldSpecified;
        
        private string mDR184Field;
        
        private bool mDR184FieldSpecified;
        
        private string mDR185Field;
        
        private bool mDR185FieldSpecified;
        
        private string mDR186Field;
        
        private bool mDR186FieldSpecified;
        
        private string mDR187Field;
        
        private bool mDR187FieldSpecified;
        
        private string mDR19Field;
        
        private bool mDR19FieldSpecified;
        
        private string mDR191Field;
        
        private bool mDR191FieldSpecified;
        
        private string mDR192Field;
        
        private bool mDR192FieldSpecified;
        
        private string mDR193Field;
        
        private bool mDR193FieldSpecified;
        
        private string mDR194Field;
        
        private bool mDR194FieldSpecified;
        
        private string mDR195Field;
        
        private bool mDR195FieldSpecified;
        
        private string mDR196Field;
        
        private bool mDR196FieldSpecified;
        
        private string mDR197Field;
        
        private bool mDR197FieldSpecified;
        
        private string mDR20Field;
        
        private bool mDR20FieldSpecified;
        
        private string mDR201Field;
        
        private bool mDR201FieldSpecified;
        
        private string mDR202Field;
        
        private bool mDR202FieldSpecified;
        
        private string mDR203Field;
        
        private bool mDR203FieldSpecified;
        
        private string mDR204Field;
        
        private bool mDR204FieldSpecified;
        
        private string mDR205Field;
        
        private bool mDR205FieldSpecified;
        
        private string mDR206Field;
        
        private bool mDR206FieldSpecified;
        
        private string mDR207Field;
        
        private bool mDR207FieldSpecified;
        
        private string mDR21Field;
        
        private bool mDR21FieldSpecified;
        
        private string mDR211Field;
        
        private bool mDR211FieldSpecified;
        
        private string mDR212Field;
        
        private bool mDR212FieldSpecified;
        
        private string mDR213Field;
        
        private bool mDR213FieldSpecified;
        
        private string mDR214Field;
        
        private bool mDR214FieldSpecified;
        
        private string mDR215Field;
        
        private bool mDR215FieldSpecified;
        
        private string mDR216Field;
        
        private bool mDR216FieldSpecified;
        
        private string mDR217Field;
        
        private bool mDR217FieldSpecified;
        
        /// <summary>
        /// mDR22Field and mDR222Field to mDR227Field are the last of the mDR fields, each with its
        /// own flag.
        /// </summary>
        private string mDR22Field;
        
        private bool mDR22FieldSpecified;
        
        private string mDR222Field;
        
        private bool mDR222FieldSpecified;
        
        private string mDR223Field;
        
        private bool mDR223FieldSpecified;
        
        private string mDR224Field;
        
        private bool mDR224FieldSpecified;
        
        private string mDR225Field;
        
        private bool mDR225FieldSpecified;
        
        private string mDR226Field;
        
        private bool mDR226FieldSpecified;
        
        private string mDR227Field;
        
        private bool mDR227FieldSpecified;
        
        /// <summary>
        /// cRYP31Field and cRYP32Field are indicateur fields with flags.
        /// </summary>
        private indicateur cRYP31Field;
        
        private bool cRYP31FieldSpecified;
        
        private indicateur cRYP32Field;
        
        private bool cRYP32FieldSpecified;
        
        /// <summary>
        /// cRYP111Field to cRYP135Field are flagged strings.
        /// </summary>
        private string cRYP111Field;
        
        private bool cRYP111FieldSpecified;
        
        private string cRYP112Field;
        
        private bool cRYP112FieldSpecified;
        
        private string cRYP125Field;
        
        private bool cRYP125FieldSpecified;
        
        private string cRYP126Field;
        
        private bool cRYP126FieldSpecified;
        
        private string cRYP135Field;
        
        private bool cRYP135FieldSpecified;
        
        /// <summary>
        /// relevesField is an object array and starts as null; null and an empty array are
        /// different states. Its elements are typed only as object, so code reading them must test
        /// each element's type before using it.
        /// </summary>
        private object[] relevesField;
    }
}
