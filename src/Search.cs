/*
 * Builds a fixed, in-memory song catalogue in the Search constructor and answers queries over it.
 * The constructor fills one private list with SongData objects, each made from four strings.
 * FindSongs walks that list and keeps the entries whose own Match method accepts a pattern, and
 * GetAllSongs hands back the list itself. The catalogue is complete once construction ends, so the
 * two read methods can be called in any order and as often as needed. Nothing is read from outside
 * this class, so changing the catalogue means editing the Add calls here.
 */
using System.Collections.Generic;

namespace ZpivejmePanu
{
    /// <summary>
    /// Each instance owns its own catalogue. Constructing two Search objects builds two separate
    /// lists of separate SongData objects, so a change made through one instance's GetAllSongs
    /// result is not seen by the other.
    /// </summary>
    public class Search
    {
        /// <summary>
        /// Declared without an access modifier, so it is private to Search. It is assigned only in
        /// the constructor but is not readonly. Its order is the order of the Add calls below, and
        /// nothing in this class sorts, deduplicates or removes entries afterwards.
        /// </summary>
        List<SongData> allSongs;
        /// <summary>
        /// All catalogue data lives in this constructor, so creating a Search allocates every
        /// SongData up front. There is no lazy loading, and the only failure path is whatever the
        /// SongData constructor itself might do.
        /// </summary>
        public Search()
		{
            // Created before any Add so that every call below works on a non-null list. Without
            // it, the first Add would throw NullReferenceException.
            allSongs = new List<SongData>();

            allSongs.Add(new SongData("1","Pane Bože přijď k\u00A0nám","",""));
            allSongs.Add(new SongData("2","Jsme Tvůj lid","",""));
            allSongs.Add(new SongData("3","Pane, přijď s\u00A0mocí svou","",""));
            allSongs.Add(new SongData("4","Přichází náš Pán","",""));
            // Absent values are always passed as the empty string "", never as null, in every Add
            // call of this constructor. Any code reading these SongData fields therefore meets ""
            // rather than null for a missing third or fourth argument.
            allSongs.Add(new SongData("5","Kde se křesťané","",""));
            allSongs.Add(new SongData("6","Pojďte ke mně všichni","",""));
            allSongs.Add(new SongData("7","Otevřete víc brány své","",""));
            allSongs.Add(new SongData("8","Ó Pane otevři mé rty","",""));
            allSongs.Add(new SongData("9","My jsme zde","",""));
            allSongs.Add(new SongData("10","Pojď, teď je ten čas Jej chválit","",""));
            allSongs.Add(new SongData("11","Nyní pokloňme se před Králem","",""));
            allSongs.Add(new SongData("12","Právě teď","",""));
            allSongs.Add(new SongData("13","Vyvyšuji Tebe, Pane","",""));
            allSongs.Add(new SongData("14","Voláme Tě, Duchu svatý","",""));
            // Identifiers jump from 14 to 20 here. The first argument is only a string, and no
            // code computes a position from it, so list index and identifier are unrelated: index
            // 14 holds identifier 20. The same applies to the later gaps, such as 97 to 120, 126
            // to 131, and the missing 258 and 266. This is also the first entry with a non-empty
            // fourth argument.
            allSongs.Add(new SongData("20","Chvála ať zní","","podle Dan 2, 20 – 22"));
            allSongs.Add(new SongData("21","Kameny chrámové","",""));
            allSongs.Add(new SongData("22","Chceme Ti zazpívat","",""));
            allSongs.Add(new SongData("23","Trůn s\u00A0korunou","",""));
            allSongs.Add(new SongData("24","Ježíš je Pán pánů","",""));
            allSongs.Add(new SongData("25","Hospodin kraluje","",""));
            allSongs.Add(new SongData("26","Ježíši, můj Pane","",""));
            allSongs.Add(new SongData("27","Jak nádherné","",""));
            allSongs.Add(new SongData("28","Tleskejte rukama víc","",""));
            allSongs.Add(new SongData("29","Ať zní touto nocí","",""));
            allSongs.Add(new SongData("30","Haleluja, všichni zpívají","",""));
            allSongs.Add(new SongData("31","Hledám Tvoji tvář, Pane můj","",""));
            allSongs.Add(new SongData("32","Jen Tobě patří chvála","",""));

            // A blank line comes before this entry, but numbering runs straight on from 32 to 33.
            // Blank lines in this constructor have no effect on the data or its order.
            allSongs.Add(new SongData("33","Víc lásky","",""));
            allSongs.Add(new SongData("34","Buď chválen","",""));
            allSongs.Add(new SongData("35","Chci, Pane, chválit Tě","",""));
            allSongs.Add(new SongData("36","Hospodin je síla má","",""));
            allSongs.Add(new SongData("37","Vzdejme čest Bohu","",""));
            allSongs.Add(new SongData("38","Dáváš mi lásku vzácnou","",""));
            allSongs.Add(new SongData("39","Tvoje jméno vyznávám","",""));
            allSongs.Add(new SongData("40","S\u00A0námi je Bůh","",""));
            allSongs.Add(new SongData("41","Boží království","",""));
            allSongs.Add(new SongData("42","Chvalte Hospodina z\u00A0nebes","",""));
            allSongs.Add(new SongData("43","Chválu vzdejte","",""));
            allSongs.Add(new SongData("44","Chválím Tebe, Králi","",""));
            allSongs.Add(new SongData("45","Vše, co mohu dát, je chvála","",""));
            allSongs.Add(new SongData("46","Chval Ho, ó, duše má","",""));
            allSongs.Add(new SongData("47","Chválu vzdejme Otci","",""));
            allSongs.Add(new SongData("48","Haleluja, sláva, čest i chvála s\u00A0dobrořečením","",""));
            allSongs.Add(new SongData("49","Hospodine, kdo je podobný Tobě","",""));
            allSongs.Add(new SongData("50","Tobě patří chvála","",""));
            allSongs.Add(new SongData("51","Pane můj, chválím Tě","",""));
            allSongs.Add(new SongData("52","Zde jsem","",""));
            // First entry with a non-empty third argument. From here on, the third argument is
            // filled on some entries and left as "" on most.
            allSongs.Add(new SongData("53","Všechny národy","Jiří Černý",""));
            allSongs.Add(new SongData("54","Chválu vzdát","",""));
            allSongs.Add(new SongData("55","Ježíš, Ježíš je Pán","",""));
            allSongs.Add(new SongData("56","Chvalme našeho Pána","Petr Volf",""));
            allSongs.Add(new SongData("57","Chci oslavovat","",""));
            // Same second argument as identifier 38. Nothing here rejects repeated text, so these
            // two entries differ only in their first argument. The same is true of 52 and 267, and
            // of 138 and 139.
            allSongs.Add(new SongData("58","Dáváš mi lásku vzácnou","",""));
            allSongs.Add(new SongData("59","Vzácný jsi","",""));
            allSongs.Add(new SongData("60","Tobě, Králi, toužím čest, chválu vzdát","",""));
            allSongs.Add(new SongData("61","Pánů Pán","",""));
            allSongs.Add(new SongData("62","Ať srdce mé Tebe vídá","",""));
            allSongs.Add(new SongData("63","Bůh je síla má i vojska mého","",""));
            allSongs.Add(new SongData("64","Chválím Tebe, Pane můj","",""));
            allSongs.Add(new SongData("65","Zpívej haleluja Pánu","",""));
            allSongs.Add(new SongData("66","Pánu ať zní píseň chval","",""));
            allSongs.Add(new SongData("67","Hospodin je můj Pastýř","",""));
            allSongs.Add(new SongData("68","Zpívejte se mnou písně chval","",""));
            allSongs.Add(new SongData("69","Sláva Tobě","",""));
            allSongs.Add(new SongData("70","Ty jsi jediný Bůh","",""));
            allSongs.Add(new SongData("71","Tobě, Králi, chválu vzdávám","",""));
            allSongs.Add(new SongData("72","Tobě, Pane, Králi náš","",""));
            allSongs.Add(new SongData("73","Aleluja","",""));
            allSongs.Add(new SongData("74","Můj Králi","",""));
            allSongs.Add(new SongData("75","Hospodine, chválu Ti vzdávám","",""));
            allSongs.Add(new SongData("76","Chválu vzdejte Hospodinu","",""));
            allSongs.Add(new SongData("77","Jsme děti Tvé","",""));
            allSongs.Add(new SongData("78","Haleluja, spasení, sláva i moc","",""));
            allSongs.Add(new SongData("79","Nádherný","",""));
            allSongs.Add(new SongData("80","Ty jsi hoden","",""));
            allSongs.Add(new SongData("81","Jen Ty, Pane můj","",""));
            allSongs.Add(new SongData("82","Hosana","",""));
            allSongs.Add(new SongData("83","Ó Bože, Světlo naše","",""));
            allSongs.Add(new SongData("84","Chvála zní","",""));
            allSongs.Add(new SongData("85","Ať požehnán je Bůh","",""));
            allSongs.Add(new SongData("86","Chválím a vzývám jméno Tvé","",""));
            // The trailing space inside this title string is passed on exactly as written, and
            // several other titles end the same way (124, 134, 135, 141 and more). SongData
            // receives that extra character along with the rest of the text.
            allSongs.Add(new SongData("87","Ježíši, spása mé duše ","",""));
            allSongs.Add(new SongData("88","Hoden si mojej chvály","",""));
            allSongs.Add(new SongData("89","Chvalme Pána, vzývejme Ducha","",""));
            allSongs.Add(new SongData("90","Vzdám Ti chválu","",""));
            allSongs.Add(new SongData("91","Chci Ti zpívat a tančit","",""));
            allSongs.Add(new SongData("92","Radostí jsi mou","",""));
            allSongs.Add(new SongData("93","Ty jsi můj Pán","",""));
            allSongs.Add(new SongData("94","Sláva Tvá (Majesty)","",""));
            allSongs.Add(new SongData("95","Hudba doznívá","",""));
            allSongs.Add(new SongData("96","Řeka Tvé lásky","",""));
            allSongs.Add(new SongData("97","Větší je náš Bůh","",""));


            // Identifiers resume at 120 after 97. The list stays in ascending identifier order
            // only because the Add calls are written that way; nothing sorts them. An entry
            // inserted out of sequence here would also come out of FindSongs out of sequence.
            allSongs.Add(new SongData("120","Dobrořeč, duše má Hospodinu","",""));
            allSongs.Add(new SongData("121","Pane milostivý","",""));
            allSongs.Add(new SongData("122","Vzdáváme Ti díky","",""));
            allSongs.Add(new SongData("123","K\u00A0Tobě, Pane, s\u00A0díkem","",""));
            allSongs.Add(new SongData("124","Vzdej dík ","",""));
            allSongs.Add(new SongData("125","Díky, můj Pane, za život můj","",""));
            allSongs.Add(new SongData("126","Díky, Pane","",""));


            allSongs.Add(new SongData("131","Ve ztišení","",""));
            allSongs.Add(new SongData("132","Sláva, Ježíš je Pán","",""));
            allSongs.Add(new SongData("133","Klaníme se před Tvou tváří","",""));
            allSongs.Add(new SongData("134","Přiznej Pánu jeho moc ","",""));
            allSongs.Add(new SongData("135","Mé dlaně zvednuté ","",""));
            allSongs.Add(new SongData("136","Smím","",""));
            allSongs.Add(new SongData("137","Pane, Ty víš všechno","",""));
            // This entry and the next, 138 and 139, have identical second, third and fourth
            // arguments. Only the first string tells them apart.
            allSongs.Add(new SongData("138","Má sílo","",""));
            allSongs.Add(new SongData("139","Má sílo","",""));
            allSongs.Add(new SongData("140","Veď mě cestou","",""));
            allSongs.Add(new SongData("141","Ó, Jezu ","",""));
            allSongs.Add(new SongData("142","Vyvyšuj svého Pána","",""));
            allSongs.Add(new SongData("143","Je stále přítomná","",""));
            allSongs.Add(new SongData("144","Sláva Pánu Ježíši","",""));
            allSongs.Add(new SongData("145","Buď vůle Tvá Bože Otče","",""));
            allSongs.Add(new SongData("146","Ježíš, nejkrásnější","",""));
            allSongs.Add(new SongData("147","Blízkost Tvé tváře","",""));
            allSongs.Add(new SongData("148","Ať se Ti koří celá země","",""));
            allSongs.Add(new SongData("149","Tak, jak jsi slíbil","",""));
            allSongs.Add(new SongData("150","Vyvyšuji Tě","",""));
            allSongs.Add(new SongData("151","Nikdy nekončící milost","",""));
            allSongs.Add(new SongData("152","Požehnaný","",""));
            allSongs.Add(new SongData("153","Ježíši, Ty jsi můj Pán","",""));
            allSongs.Add(new SongData("154","Kéž každý z\u00A0nás v\u00A0úctě pokleká, své srdce sklání a otvírá.","",""));
            allSongs.Add(new SongData("155","Ježíš, nad každé jméno, drahý Spasitel, vítěz a Král,","",""));
            allSongs.Add(new SongData("156","Boží Beránku","",""));
            allSongs.Add(new SongData("157","Má víra","",""));
            allSongs.Add(new SongData("158","Kéž má duše","",""));
            allSongs.Add(new SongData("159","Ty sám mi vládni","",""));
            allSongs.Add(new SongData("160","Pane můj, Ty jediný","",""));
            allSongs.Add(new SongData("161","Agnus Dei (Aleluja)","",""));

            allSongs.Add(new SongData("180","Ježíši, Beránku","",""));
            allSongs.Add(new SongData("181","Jezu","",""));
            allSongs.Add(new SongData("182","Píseň spasených","",""));
            allSongs.Add(new SongData("183","Jsi život můj","",""));
            allSongs.Add(new SongData("184","Kristus Pán","",""));
            allSongs.Add(new SongData("185","Ježíš je má skála","",""));
            allSongs.Add(new SongData("186","Znovu","",""));
            allSongs.Add(new SongData("187","Tvá tvář","",""));
            allSongs.Add(new SongData("188","Immanuel","",""));
            allSongs.Add(new SongData("189","Jako laň","",""));
            allSongs.Add(new SongData("190","Tvá krev","",""));
            allSongs.Add(new SongData("191","Chval Adonai","",""));
            allSongs.Add(new SongData("192","Jen Tvá je moc","",""));
            allSongs.Add(new SongData("193","Na vlnách","",""));

            // A new run starts at 210 after 193. Each run of identifiers in this constructor is
            // separated from the last by a blank line and usually by a jump in the numbering.
            allSongs.Add(new SongData("210","Ať Hospodin Ti požehná","",""));
            allSongs.Add(new SongData("211","Tys můj skalní štít","",""));
            allSongs.Add(new SongData("212","Kéž Hospodin Tě posvětí","",""));
            allSongs.Add(new SongData("213","Tebe, Pane, prosím","",""));
            allSongs.Add(new SongData("214","Veď mě stále blíž","",""));
            allSongs.Add(new SongData("215","Osvoboď nás pravdou","",""));
            allSongs.Add(new SongData("216","Srdce čisté","",""));
            allSongs.Add(new SongData("217","Vzývám","",""));
            allSongs.Add(new SongData("218","Vzývám jméno Tvé","",""));
            allSongs.Add(new SongData("219","Králi, milost nám dej","",""));
            allSongs.Add(new SongData("220","Přijď království Tvé","",""));
            allSongs.Add(new SongData("221","Obklop mě","",""));
            allSongs.Add(new SongData("222","Přijď, uzdravuj","",""));
            allSongs.Add(new SongData("223","Uzdravuj","",""));
            allSongs.Add(new SongData("224","Ten kdo touží pít","",""));
            allSongs.Add(new SongData("225","Ty jsi mi vším","",""));
            allSongs.Add(new SongData("226","Veď mě, Pane můj","",""));
            allSongs.Add(new SongData("227","Rozjasni svou tvář","",""));
            allSongs.Add(new SongData("228","Králi můj, Tebe hledám","",""));
            allSongs.Add(new SongData("229","Smiluj se, Pane ","",""));
            allSongs.Add(new SongData("230","Tvé světlo ve tmě svítí","",""));
            allSongs.Add(new SongData("231","Při mně stůj","",""));
            allSongs.Add(new SongData("232","Uzdrav svou zem","",""));

            allSongs.Add(new SongData("250","Toužím s\u00A0Tebou být","",""));
            allSongs.Add(new SongData("251","Slyš, synu můj","",""));
            allSongs.Add(new SongData("252","Půjdeš-li pouští","",""));
            allSongs.Add(new SongData("253","Můj Bůh je můj štít","",""));
            allSongs.Add(new SongData("254","Každý den je den milosti","",""));
            allSongs.Add(new SongData("255","Ó, Hospodine, jsi má skrýš","",""));
            allSongs.Add(new SongData("256","Na kolenou","",""));
            allSongs.Add(new SongData("257","Toužím, po Tobě toužím","",""));
            // 259 follows 257 directly, so no SongData in the catalogue has 258 as its first
            // argument.
            allSongs.Add(new SongData("259","Jen v\u00A0Bohu se ztiší duše má","",""));
            allSongs.Add(new SongData("260","Do tvých starostí","",""));
            allSongs.Add(new SongData("261","Jen v\u00A0Kristu","",""));
            allSongs.Add(new SongData("262","Tebe znát","",""));
            allSongs.Add(new SongData("263","K\u00A0pramenům","",""));
            allSongs.Add(new SongData("264","Zpívat píseň lásky smím","",""));
            allSongs.Add(new SongData("265","Vzhůru, pojďme k\u00A0vodám","",""));
            // 267 follows 265, so there is no 266 entry. Its second argument repeats that of 52.
            allSongs.Add(new SongData("267","Zde jsem","",""));
            allSongs.Add(new SongData("268","S\u00A0každým trápením","",""));
            allSongs.Add(new SongData("269","Svou důvěru","",""));
            allSongs.Add(new SongData("270","Ty sám","",""));
            allSongs.Add(new SongData("271","Můj Bůh dává mi lásku","",""));
            allSongs.Add(new SongData("272","Někdy se zdá","",""));
            allSongs.Add(new SongData("273","Moc Tvé lásky","",""));
            allSongs.Add(new SongData("274","Boží přítel","",""));
            allSongs.Add(new SongData("275","Mou cestu v\u00A0rukou máš ","",""));
            allSongs.Add(new SongData("276","Ty sám, Ty jsi důvod","",""));
            allSongs.Add(new SongData("277","Spáso má","",""));
            allSongs.Add(new SongData("278","Staň se mou touhou","",""));
            allSongs.Add(new SongData("279","Bože můj, Ty navštívíš","",""));
            allSongs.Add(new SongData("280","Pokoj vám","",""));
            allSongs.Add(new SongData("281","Rabunni","",""));
            allSongs.Add(new SongData("282","Všechno co by sis přál","",""));
            allSongs.Add(new SongData("283","Ve dlaních","",""));
            allSongs.Add(new SongData("284","Dávám Ti, Králi můj","",""));
            allSongs.Add(new SongData("285","Chci být tam ","",""));
            allSongs.Add(new SongData("286","Křídla holubice","",""));
            allSongs.Add(new SongData("287","Dotýkáš se mocí","",""));
            allSongs.Add(new SongData("288","Nade vše","",""));
            allSongs.Add(new SongData("289","Blahoslavení","",""));

            allSongs.Add(new SongData("310","Otče, chválím","",""));
            allSongs.Add(new SongData("311","Otče náš, jenž jsi na nebesích","",""));
            allSongs.Add(new SongData("312","Svatý","",""));
            allSongs.Add(new SongData("313","Otče náš, ať chvála Ti zní","",""));
            allSongs.Add(new SongData("314","Svatý je Hospodin zástupů","",""));
            allSongs.Add(new SongData("315","Otče můj drahý","",""));
            allSongs.Add(new SongData("316","Bůh přísný i přívětivý","",""));
            allSongs.Add(new SongData("317","Svatý je náš Bůh","",""));
            allSongs.Add(new SongData("318","Ty jsi Pán","",""));
            allSongs.Add(new SongData("319","Tví jsme my","",""));
            allSongs.Add(new SongData("320","Milostí jen","",""));
            allSongs.Add(new SongData("321","Otče, přijmi mě","",""));


            // Several titles in this block repeat. This text appears again at 365, and at 492 with
            // a non-empty third argument. The title of 342 is shared by 346 and 362, and the three
            // differ only in their first and third arguments. "Ruah" appears at both 341 and 364.
            allSongs.Add(new SongData("340","Veni Sancte Spiritus","",""));
            allSongs.Add(new SongData("341","Ruah","",""));
            allSongs.Add(new SongData("342","Duchu svatý, přijď","Mutislav",""));
            allSongs.Add(new SongData("343","Přijď k nám,  Duchu boží","O. Rozkopal",""));
            allSongs.Add(new SongData("344","Přijď, ó Pane přijď","",""));
            allSongs.Add(new SongData("345","Ať tvá živá voda","",""));
            allSongs.Add(new SongData("346","Duchu svatý, přijď","",""));
            allSongs.Add(new SongData("347","Prameni lásky","kom. Emmanuel",""));
            allSongs.Add(new SongData("348","Přijď, Duchu Boží","",""));
            allSongs.Add(new SongData("349","Duchu svatý, vodo živá","kom. Emmanuel",""));
            allSongs.Add(new SongData("350","Tvůj plamen","",""));
            allSongs.Add(new SongData("351","Duchem svatým","",""));
            allSongs.Add(new SongData("352","Jezu, slíbil jsi","kom. Emmanuel",""));
            allSongs.Add(new SongData("353","Svatý Duchu, sestup k nám","",""));
            allSongs.Add(new SongData("354","Spiritum Tuae Caritatis","Jiří Černý",""));
            allSongs.Add(new SongData("355","Veni Spiritus","",""));
            allSongs.Add(new SongData("356","Přijď, Duchu svatý k nám","Petr Pololáník",""));
            allSongs.Add(new SongData("357","Přijď, Duchu svatý, my Tě zveme","",""));
            allSongs.Add(new SongData("358","Duch svatý je Pán","",""));
            allSongs.Add(new SongData("359","Duch a nevěsta","",""));
            allSongs.Add(new SongData("360","Slunce Kristovy lásky","",""));
            allSongs.Add(new SongData("361","Naplň, Pane, naplň mne","",""));
            allSongs.Add(new SongData("362","Duchu svatý, přijď","Jarní déšť",""));
            allSongs.Add(new SongData("363","Jak dobré je","",""));
            allSongs.Add(new SongData("364","Ruah","",""));
            allSongs.Add(new SongData("365","Veni Sancte Spiritus","",""));
            allSongs.Add(new SongData("366","Zavítej k nám","",""));
            allSongs.Add(new SongData("367","Naplňuj mne Duchem svým","",""));
            allSongs.Add(new SongData("368","Přijď, přijď, Duchu Boží","",""));

            // The third argument repeats across many entries of this and later blocks. It is plain
            // text copied into each Add, so editing it means changing every entry that carries it.
            allSongs.Add(new SongData("390","Adventní","Jiří Černý",""));
            allSongs.Add(new SongData("391","Hle, stojím u dveří ","Jiří Černý",""));
            allSongs.Add(new SongData("392","Přijď, Pane Ježíši","",""));
            allSongs.Add(new SongData("393","Prope est Dominus","Jiří Černý",""));
            allSongs.Add(new SongData("394","Maranatha!","",""));
            allSongs.Add(new SongData("395","Zpívej, brzy už přijde Pán","Jiří Černý",""));

            // 396 follows 395 with no gap, although a blank line separates them. The grouping by
            // blank lines is visual only.
            allSongs.Add(new SongData("396","Z našich srdcí Tobě","",""));
            allSongs.Add(new SongData("397","Chci nést svůj kříž","K. Řežábek",""));
            allSongs.Add(new SongData("398","Pod Tvým křížem","",""));
            allSongs.Add(new SongData("399","Ave crux","Jiří Černý",""));
            allSongs.Add(new SongData("400","Všichni jako ovce","",""));
            allSongs.Add(new SongData("401","Ježíši ukřižovaný","Jiří Černý",""));
            allSongs.Add(new SongData("402","Nade mnou se smiluj","",""));
            allSongs.Add(new SongData("403","Dřevěný kříž","",""));
            allSongs.Add(new SongData("404","Je dokonáno","",""));
            allSongs.Add(new SongData("405","Dokonáno jest","",""));
            allSongs.Add(new SongData("406","Bůh za mě zápas dokončí","",""));
            allSongs.Add(new SongData("407","Byl člověk jako já","K. Řežábek",""));

            allSongs.Add(new SongData("408","Prosíme, odpusť","",""));
            allSongs.Add(new SongData("409","Pokání","",""));
            allSongs.Add(new SongData("410","Vyznání","",""));
            allSongs.Add(new SongData("411","Stál jsem v tu dobu","",""));
            allSongs.Add(new SongData("412","Zpívej aleluja","",""));
            allSongs.Add(new SongData("413","Nedělní chvalozpěv","",""));
            allSongs.Add(new SongData("414","Zůstaň s námi, Pane","",""));
            allSongs.Add(new SongData("415","Sláva, náš Pán je živ","",""));
            allSongs.Add(new SongData("416","On je Pán","",""));

            // A run starting at 440 after 416, with a mix of filled and empty third arguments.
            allSongs.Add(new SongData("440","Ave Maria","",""));
            allSongs.Add(new SongData("441","Zdrávas","",""));
            allSongs.Add(new SongData("442","Rozžíhá","Bob Fliedr",""));
            allSongs.Add(new SongData("443","Magnificat","kom. Blahoslavenství",""));
            allSongs.Add(new SongData("444","Má duše Boha velebí","M. Rejchrt",""));
            allSongs.Add(new SongData("445","Shalom, Maria","",""));
            allSongs.Add(new SongData("446","Jsi krásná, nebes Královno","",""));
            allSongs.Add(new SongData("447","Jako Maria","",""));
            allSongs.Add(new SongData("448","Ave Maria (Hosana)","",""));
            allSongs.Add(new SongData("449","Korunovaná hvězdami","",""));
            allSongs.Add(new SongData("450","Pod ochranu Tvou","",""));

            // From here through 509a, every entry passes the same non-empty third argument. A
            // fourth argument is present on only some of them.
            allSongs.Add(new SongData("460","Laudate omnes gentes ","Taizé","Ž 117/1"));
            allSongs.Add(new SongData("461","Laudate Dominum","Taizé","Ž 117/1"));
            // Two titles joined by a slash are stored as a single second argument, not as two
            // entries. The same form appears at 465 and 484.
            allSongs.Add(new SongData("462","Pánu chválu vzdej / Blesss the Lord","Taizé",""));
            allSongs.Add(new SongData("463","Sanctum nomen Domini","Taizé",""));
            allSongs.Add(new SongData("464","Jubilate Deo","Taizé",""));
            allSongs.Add(new SongData("465","Pane, chválíme Tě / Bénissez le Seigneur!","Taizé","Ž 148"));
            allSongs.Add(new SongData("466","Confitemini Domino","Taizé","Ž 136,1"));

            allSongs.Add(new SongData("467","Misericirdias Domini","Taizé","Ž 89,2"));
            allSongs.Add(new SongData("468","Jesu Redemptor","Taizé",""));
            allSongs.Add(new SongData("469","O, adoramus te, Domine","Taizé",""));
            allSongs.Add(new SongData("470","O, Christe, Domine Jesu","Taizé",""));
            allSongs.Add(new SongData("471","Zůstaňte zde ","Taizé","Mt 26, 38"));
            allSongs.Add(new SongData("472","Venite, exultemus Domino","Taizé",""));
            allSongs.Add(new SongData("473","Oculi nostri","Taizé",""));
            allSongs.Add(new SongData("474","V temnotách našich dnů","Taizé",""));
            allSongs.Add(new SongData("475","Kdo hledí k Bohu","Taizé","Ž 34,6"));
            allSongs.Add(new SongData("476","Blízko je Pán ","Taizé",""));
            allSongs.Add(new SongData("477","Ježíši, přijď","Taizé","podle sv. Augustina"));
            allSongs.Add(new SongData("478","Bonum est confidere","Taizé",""));
            allSongs.Add(new SongData("479","In te confido","Taizé",""));
            allSongs.Add(new SongData("480","Radostí srdce je Pán","Taizé",""));
            allSongs.Add(new SongData("481","Každý den","Taizé",""));
            allSongs.Add(new SongData("482","Náš Bůh je láska","Taizé",""));
            allSongs.Add(new SongData("483","El alma que anda en amor","Taizé",""));
            allSongs.Add(new SongData("484","Jdem tmou a nocí / De noche","Taizé",""));
            allSongs.Add(new SongData("485","Nada te turbe","Taizé","sv. Terezie z Avily"));
            allSongs.Add(new SongData("486","Před Tebou","Taizé",""));
            allSongs.Add(new SongData("487","Jen Bůh","Taizé","Ž 62"));
            allSongs.Add(new SongData("488","Duše má po Tobě touží","Taizé",""));
            allSongs.Add(new SongData("489","Ubi caritas","Taizé",""));
            allSongs.Add(new SongData("490","Nunc dimittis","Taizé","Lk 2, 29"));
            allSongs.Add(new SongData("491","Dona pacem cordium","Taizé",""));
            allSongs.Add(new SongData("492","Veni Sancte Spiritus","Taizé",""));
            allSongs.Add(new SongData("493","Spiritus Jesu Christi","Taizé",""));
            allSongs.Add(new SongData("494","Veni Lumen","Taizé",""));
            allSongs.Add(new SongData("495","Veni Creator (kánon)","Taizé",""));
            allSongs.Add(new SongData("496","Tui amoris ignem","Taizé",""));
            allSongs.Add(new SongData("497","In resurrectione tua ","Taizé",""));
            allSongs.Add(new SongData("498","Nebojte se","Taizé",""));
            allSongs.Add(new SongData("499","Crucem tuam","Taizé",""));
            allSongs.Add(new SongData("500","In manus tuas, Pater","Taizé","Lk 23, 46"));
            allSongs.Add(new SongData("501","Adoramus te Christe","Taizé",""));
            allSongs.Add(new SongData("502","Salvator mundi","Taizé",""));
            allSongs.Add(new SongData("503","Kyrie eleison","Taizé",""));
            // 503, 504 and 505 are identical in their second, third and fourth arguments. Only the
            // first string sets them apart, so a search that matches this title yields all three,
            // in this order.
            allSongs.Add(new SongData("504","Kyrie eleison","Taizé",""));
            allSongs.Add(new SongData("505","Kyrie eleison","Taizé",""));
            allSongs.Add(new SongData("506","Ó, přijď, Pane můj","Taizé",""));
            allSongs.Add(new SongData("507","Zůstaň s námi, ó, Pane náš","Taizé",""));
            allSongs.Add(new SongData("508","Novou píseň zpívejte","Taizé",""));
            // 508a sits between 508 and 509 because it is added here. As a string it would also
            // follow 508 under ordinal comparison, but the list order comes from these Add calls
            // alone.
            allSongs.Add(new SongData("508a","Pane, vzpomeň na mě","Taizé",""));
            allSongs.Add(new SongData("509","Ó, Jesu christe, ó, in te confido","Taizé",""));
            // 509a repeats the second and third arguments of 500 but has an empty fourth argument,
            // while 500 has a non-empty one.
            allSongs.Add(new SongData("509a","In manus tuas, Pater","Taizé",""));


            // 510 starts a run in which the third argument varies from entry to entry again,
            // rather than being shared across the whole block.
            allSongs.Add(new SongData("510","Apoštolská","",""));
            allSongs.Add(new SongData("511","Ty jsi Král","",""));
            allSongs.Add(new SongData("512","Effatha","Jiří Černý",""));
            allSongs.Add(new SongData("513","Uslyším","Jiří Černý",""));
            allSongs.Add(new SongData("514","Tady u Tvých nohou","Jiří Černý",""));
            allSongs.Add(new SongData("515","Slyším","",""));
            allSongs.Add(new SongData("516","Otevřme Písmo","Jiří Černý",""));
            allSongs.Add(new SongData("517","Tady a teď","Jiří Černý",""));

            allSongs.Add(new SongData("518","Dej chléb, víno, na oltář","Josef Kuba",""));
            allSongs.Add(new SongData("519","Neseme, Pane, chléb a víno","Jiří Černý",""));
            allSongs.Add(new SongData("520","Přináším na Tvůj oltář","",""));
            allSongs.Add(new SongData("521","Přinášíme chléb","Jiří Černý",""));
            allSongs.Add(new SongData("522","Požehnaný jsi, Bože","",""));
            allSongs.Add(new SongData("523","Na oltář","Jiří Černý",""));
            allSongs.Add(new SongData("524","Všichni jsme jedno tělo","",""));
            allSongs.Add(new SongData("525","Všechno, co můžeš dát","",""));
            allSongs.Add(new SongData("526","Tajemství","Jiří Černý",""));
            allSongs.Add(new SongData("527","Eucharistia","Jiří Černý",""));
            allSongs.Add(new SongData("528","Ty jsi chléb živý","br. Vojtěch",""));
            allSongs.Add(new SongData("529","Tvé tělo, Pane, přijímám","",""));
            allSongs.Add(new SongData("530","Jak dobré a utěšené","",""));

            // 530a is added after 530 and before 531, which keeps insertion order in step with
            // reading the identifiers in sequence.
            allSongs.Add(new SongData("530a","Dary","",""));
            // The parenthesised text is part of the same second argument. These five entries keep
            // it inside the title string rather than in a separate argument.
            allSongs.Add(new SongData("531","Čeká mě den (Truvérská mše, vstup)","Petr Eben",""));
            allSongs.Add(new SongData("532","Nám radostí jsi, Pane, Ty (Truvérská mše, zpěv před evangeliem)","Petr Eben",""));
            allSongs.Add(new SongData("533","Za to, že v stromech (Truvérská mše, závěr)","Petr Eben",""));
            allSongs.Add(new SongData("534","V čas úzkosti (Truvérská mše, přijímání)","Petr Eben",""));
            allSongs.Add(new SongData("535","Chleba a víno (Truvérská mše, obětní průvod)","Petr Eben",""));

            allSongs.Add(new SongData("550","Uzřely všechny končiny země","Mutislav",""));
            allSongs.Add(new SongData("551","Ať nám Hospodin žehná","Mutislav",""));
            allSongs.Add(new SongData("552","Chci Ti, Pane, chválu vzdát, má chvála Tobě náleží","M. Přikryl",""));
            allSongs.Add(new SongData("553","Děkujte Hospodinu","Mutislav",""));
            allSongs.Add(new SongData("554","Chvalte služebníci","Michael Špilar",""));
            allSongs.Add(new SongData("555","Všechnu naději","M. Přikryl",""));
            // 556 and 558 share the same fourth argument and begin with the same words. Only the
            // longer second argument of 556 distinguishes them.
            allSongs.Add(new SongData("556","Hospodine, Pane náš, jak vznešené je tvoje jméno po vší zemi","","Ž 8"));
            allSongs.Add(new SongData("557","Zaradoval jsem se, když mi řekli","Mutislav","Ž 122"));

            allSongs.Add(new SongData("558","Hospodine, Pane náš","","Ž 8"));
            allSongs.Add(new SongData("559","Pán dá požehnání","Mutislav",""));
            allSongs.Add(new SongData("560","Radost z Hospodina","H. Mikušková",""));
            allSongs.Add(new SongData("561","Hospodine, kdo smí","H. Mikušková","Ž 15"));
            allSongs.Add(new SongData("562","Má duše žízní po Tobě, Bože","H. Mikušková","Ž 63"));
            allSongs.Add(new SongData("563","Kéž byste uposlechli","H. Mikušková","Ž 95"));
            allSongs.Add(new SongData("564","Smiluj se, Bože, nade mnou","H. Mikušková","Ž 51"));
            allSongs.Add(new SongData("565","Má duše žízní","H. Mikušková","Ž 63"));
            allSongs.Add(new SongData("566","Až procitnu, Hospodine","H. Mikušková","Ž 17"));
            // Last entry. When the constructor returns, the list is fully built, and no other code
            // in this class adds to it.
            allSongs.Add(new SongData("567","Bůh je Králem","H. Mikušková","Ž 47"));




        }

        /// <summary>
        /// Returns a new list holding, in catalogue order, every entry whose Match accepts pattern.
        /// The pattern is passed through unchanged, so any trimming, case folding or null handling
        /// is up to SongData.Match. When nothing matches, the result is an empty list, never null.
        /// For example, a pattern that Match accepts for the title repeated at 503, 504 and 505
        /// yields those three entries in that order.
        /// </summary>
        public List<SongData> FindSongs(string pattern)
        {
            // A fresh list is created on each call, so callers may add to or clear the result
            // without touching allSongs. The SongData objects inside it are the same instances the
            // catalogue holds.
            List<SongData> matching = new List<SongData>();
            // A linear scan over the whole catalogue. Every entry is tested and there is no early
            // exit after a match, so each call costs one Match call per Add in the constructor.
            foreach (var song in allSongs)
            {
                // Match is called on each entry with the same pattern string. This loop only
                // decides whether to keep the entry, based on the bool that Match returns.
                if (song.Match(pattern))
                {
                    // Adding in loop order keeps the result in the same order as allSongs, which
                    // is the order of the Add calls.
                    matching.Add(song);
                }
            }
            return matching;
        }

        /// <summary>
        /// Returns the private list itself, not a copy. A caller that adds, removes or reorders
        /// entries in it changes what later FindSongs calls on this instance scan and return.
        /// </summary>
        public List<SongData> GetAllSongs()
        {
            // A caller that needs a snapshot must copy the list, for example with new
            // List<SongData>(GetAllSongs()). Even then, the SongData objects are shared with the
            // catalogue.
            return allSongs;
        }

    }
}
