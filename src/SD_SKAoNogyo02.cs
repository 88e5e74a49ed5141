/*
 * Holds the values of one sheet as public instance fields: Int64 fields for numbers and String
 * fields for text, with no methods, properties, constructor or checks of its own. Each name
 * follows a pattern of an optional section letter (A to D), a group and column word, and a row
 * suffix r01 to r06 or a kei or gokei ending, so a value is found by its name rather than by any
 * index. Callers read and write the fields directly, and nothing here orders the writes or ties a
 * total to its rows. A new instance starts with every number at 0 and every string empty.
 */
using System.IO.Compression;
using System;

// XMLデータのビジネスロジック用スキーマ。

namespace TeldeNix
{
    /// <summary>
    /// Derives from SheetData and adds only field declarations. With no constructor, the
    /// initializers below run when an instance is created, before any base constructor body, and
    /// they fix the starting state. Because every field is public and mutable, all holders of one
    /// reference share the same values and see each other's writes at once.
    /// </summary>
    public class SD_SKAoNogyo02 : SheetData
    {
          /// <summary>
          /// The tahata rows run from r01 to r06. Each row has eight numeric columns (menseki,
          /// kisyuryo, syukaku, hanbai, kimatsugaku, kajijigyo, kisyugaku, kimatsuryo) plus a kubun
          /// string declared among the strings. Example: iSKAoNg02_A_tahata_hanbai_r04 is the
          /// hanbai column of tahata row 4.
          /// </summary>
          public System.Int64 iSKAoNg02_A_tahata_menseki_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyuryo_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_syukaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_hanbai_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kajijigyo_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsuryo_r01 = 0;
        
          /// <summary>
          /// From here the declarations are not in row order, and r03 often comes before r01. The
          /// suffix, not the position in the file, tells which row a field stands for. Reordering
          /// these lines changes nothing for code that reads or writes fields by name.
          /// </summary>
          public System.Int64 iSKAoNg02_A_kaju_hanbai_r03 = 0;
        
          /// <summary>
          /// nosan has only kei fields and no rows. There is a kei for hanbai, kimatsugaku,
          /// kajijigyo, kisyugaku and menseki, and none for kisyuryo, kimatsuryo or syukaku. The
          /// class never computes a kei from the rows, so it keeps whatever was last assigned.
          /// Example: after rows of 100 and 200 are set, the kei still reads 0 until something
          /// writes it.
          /// </summary>
          public System.Int64 iSKAoNg02_A_nosan_hanbai_kei = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_hanbai_r03 = 0;
        
          /// <summary>
          /// In section A only the tahata group reaches r04, r05 and r06. No kaju, shisetsu or
          /// chikusan field has those suffixes, so a loop over row numbers for those groups has to
          /// stop at r03 or it will name a field that does not exist.
          /// </summary>
          public System.Int64 iSKAoNg02_A_tahata_hanbai_r06 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_hanbai_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_hanbai_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_hanbai_r04 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_hanbai_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_hanbai_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_hanbai_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_hanbai_r05 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_hanbai_r03 = 0;
        
          /// <summary>
          /// Int64 holds whole numbers only, up to 9,223,372,036,854,775,807. C# has no implicit
          /// conversion from double or decimal to long, so an amount such as 1234.5 must be
          /// converted explicitly before assignment, and that conversion drops the fraction.
          /// </summary>
          public System.Int64 iSKAoNg02_A_kaju_kimatsugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_nosan_kimatsugaku_kei = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kimatsugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsugaku_r06 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kimatsugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kimatsugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsugaku_r04 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kimatsugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kimatsugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsugaku_r05 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kajijigyo_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_nosan_kajijigyo_kei = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kajijigyo_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kajijigyo_r06 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kajijigyo_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kajijigyo_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kajijigyo_r04 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kajijigyo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kajijigyo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kajijigyo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kajijigyo_r05 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kajijigyo_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kisyugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_nosan_kisyugaku_kei = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kisyugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyugaku_r06 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kisyugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kisyugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyugaku_r04 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kisyugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kisyugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyugaku_r05 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyugaku_r03 = 0;
        
          /// <summary>
          /// In section A the kimatsuryo and kisyuryo columns are Int64, while the section B fields
          /// of the same names are strings. Assigning text here fails at compile time, and the B
          /// fields accept any text, including digits with separators.
          /// </summary>
          public System.Int64 iSKAoNg02_A_kaju_kimatsuryo_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kimatsuryo_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsuryo_r06 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kimatsuryo_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kimatsuryo_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsuryo_r04 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsuryo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kimatsuryo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kimatsuryo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsuryo_r05 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kimatsuryo_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kisyuryo_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kisyuryo_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyuryo_r06 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kisyuryo_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kisyuryo_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyuryo_r04 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyuryo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_kisyuryo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_kisyuryo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyuryo_r05 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_kisyuryo_r03 = 0;
        
          /// <summary>
          /// syukaku has rows for tahata, kaju, shisetsu and chikusan but no kei or gokei field
          /// anywhere in the class.
          /// </summary>
          public System.Int64 iSKAoNg02_A_kaju_syukaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_syukaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_syukaku_r06 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_syukaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_syukaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_syukaku_r04 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_syukaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_syukaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_syukaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_syukaku_r05 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_syukaku_r03 = 0;
        
          /// <summary>
          /// menseki, like hanbai and kajijigyo, has rows in all four groups plus a nosan kei.
          /// Unlike those two, it has no gokei field.
          /// </summary>
          public System.Int64 iSKAoNg02_A_kaju_menseki_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_nosan_menseki_kei = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_menseki_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_menseki_r06 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_menseki_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_menseki_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_menseki_r04 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_menseki_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_kaju_menseki_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_shisetsu_menseki_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_menseki_r05 = 0;
        
          public System.Int64 iSKAoNg02_A_tahata_menseki_r03 = 0;
        
          /// <summary>
          /// Section A has two gokei fields, this one and iSKAoNg02_A_kajijigyo_gokei. They are
          /// separate from the nosan kei fields, so one sheet can carry both a kei and a gokei for
          /// the same column, and the class keeps no rule linking them.
          /// </summary>
          public System.Int64 iSKAoNg02_A_hanbai_gokei = 0;
        
          /// <summary>
          /// Among the numeric columns, chikusan rows have only hanbai, kajijigyo, syukaku and
          /// menseki, each from r01 to r03. There are no chikusan kisyugaku, kimatsugaku, kisyuryo
          /// or kimatsuryo fields.
          /// </summary>
          public System.Int64 iSKAoNg02_A_chikusan_hanbai_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_hanbai_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_hanbai_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_kajijigyo_gokei = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_kajijigyo_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_kajijigyo_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_kajijigyo_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_syukaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_syukaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_syukaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_menseki_r03 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_menseki_r02 = 0;
        
          public System.Int64 iSKAoNg02_A_chikusan_menseki_r01 = 0;
        
          /// <summary>
          /// zatsusyunyu has no section letter in its name. It has kingaku rows r01 to r03 and one
          /// gokei, and its matching kubun strings are declared among the string fields.
          /// </summary>
          public System.Int64 iSKAoNg02_zatsusyunyu_kingaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_zatsusyunyu_kingaku_gokei = 0;
        
          public System.Int64 iSKAoNg02_zatsusyunyu_kingaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_zatsusyunyu_kingaku_r02 = 0;
        
          /// <summary>
          /// In section B, each row's Int64 kimatsugaku and kisyugaku amounts go with string
          /// kimatsuryo, kisyuryo and kubun fields declared later. misyu, sonota and dobutsu have
          /// rows r01 to r03.
          /// </summary>
          public System.Int64 iSKAoNg02_B_misyu_kimatsugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_B_misyu_kisyugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_B_sonota_kimatsugaku_r02 = 0;
        
          /// <summary>
          /// zairyo is the only B group that reaches r04 and r05. Example:
          /// iSKAoNg02_B_zairyo_kimatsugaku_r05 exists, but no dobutsu, misyu or sonota field
          /// carries r04 or r05.
          /// </summary>
          public System.Int64 iSKAoNg02_B_zairyo_kimatsugaku_r04 = 0;
        
          public System.Int64 iSKAoNg02_B_zairyo_kimatsugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_B_dobutsu_kimatsugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_B_misyu_kimatsugaku_r02 = 0;
        
          /// <summary>
          /// Section B has totals only as gokei fields for kimatsugaku and for kisyugaku, the
          /// latter declared further down. No B group has a kei of its own.
          /// </summary>
          public System.Int64 iSKAoNg02_B_kimatsugaku_gokei = 0;
        
          public System.Int64 iSKAoNg02_B_sonota_kimatsugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_B_sonota_kimatsugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_B_zairyo_kimatsugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_B_dobutsu_kimatsugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_B_misyu_kimatsugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_B_zairyo_kimatsugaku_r05 = 0;
        
          public System.Int64 iSKAoNg02_B_zairyo_kimatsugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_B_dobutsu_kimatsugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_B_sonota_kisyugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_B_zairyo_kisyugaku_r04 = 0;
        
          public System.Int64 iSKAoNg02_B_zairyo_kisyugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_B_dobutsu_kisyugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_B_misyu_kisyugaku_r02 = 0;
        
          public System.Int64 iSKAoNg02_B_kisyugaku_gokei = 0;
        
          public System.Int64 iSKAoNg02_B_sonota_kisyugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_B_sonota_kisyugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_B_zairyo_kisyugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_B_dobutsu_kisyugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_B_misyu_kisyugaku_r03 = 0;
        
          public System.Int64 iSKAoNg02_B_zairyo_kisyugaku_r05 = 0;
        
          public System.Int64 iSKAoNg02_B_zairyo_kisyugaku_r01 = 0;
        
          public System.Int64 iSKAoNg02_B_dobutsu_kisyugaku_r01 = 0;
        
          /// <summary>
          /// Section C numbers have rows r01 to r04 and a kei for each of gensen, shikyukei,
          /// genbutsu, genkin and nissu. The C name and address strings stop at r03, so row 4 of
          /// this section can hold numbers but has no name or address field.
          /// </summary>
          public System.Int64 iSKAoNg02_C_gensen_kei = 0;
        
          public System.Int64 iSKAoNg02_C_gensen_r04 = 0;
        
          public System.Int64 iSKAoNg02_C_gensen_r03 = 0;
        
          public System.Int64 iSKAoNg02_C_gensen_r02 = 0;
        
          public System.Int64 iSKAoNg02_C_gensen_r01 = 0;
        
          public System.Int64 iSKAoNg02_C_shikyukei_kei = 0;
        
          public System.Int64 iSKAoNg02_C_shikyukei_r04 = 0;
        
          public System.Int64 iSKAoNg02_C_shikyukei_r03 = 0;
        
          public System.Int64 iSKAoNg02_C_shikyukei_r02 = 0;
        
          /// <summary>
          /// The kei fields of C are interleaved with the rows of the neighbouring column, so
          /// genbutsu_kei sits between shikyukei rows. Only the name decides which column a field
          /// belongs to.
          /// </summary>
          public System.Int64 iSKAoNg02_C_genbutsu_kei = 0;
        
          public System.Int64 iSKAoNg02_C_shikyukei_r01 = 0;
        
          public System.Int64 iSKAoNg02_C_genbutsu_r04 = 0;
        
          public System.Int64 iSKAoNg02_C_genbutsu_r03 = 0;
        
          public System.Int64 iSKAoNg02_C_genbutsu_r02 = 0;
        
          public System.Int64 iSKAoNg02_C_genkin_kei = 0;
        
          public System.Int64 iSKAoNg02_C_genbutsu_r01 = 0;
        
          public System.Int64 iSKAoNg02_C_genkin_r04 = 0;
        
          public System.Int64 iSKAoNg02_C_genkin_r03 = 0;
        
          public System.Int64 iSKAoNg02_C_genkin_r02 = 0;
        
          public System.Int64 iSKAoNg02_C_nissu_kei = 0;
        
          public System.Int64 iSKAoNg02_C_genkin_r01 = 0;
        
          public System.Int64 iSKAoNg02_C_nissu_r04 = 0;
        
          public System.Int64 iSKAoNg02_C_nissu_r03 = 0;
        
          public System.Int64 iSKAoNg02_C_nissu_r02 = 0;
        
          public System.Int64 iSKAoNg02_C_nissu_r01 = 0;
        
          /// <summary>
          /// iSKAoNg02_C_sonota_ninzu is a single value with no row suffix and no kei. It is the
          /// only C number outside the row-and-total pattern.
          /// </summary>
          public System.Int64 iSKAoNg02_C_sonota_ninzu = 0;
        
          /// <summary>
          /// Section D has rows r01 to r04 and a kei for each of gensen, shikyukei, syoyo, kyuryo
          /// and tsukisu. Its name and zokugara strings also run to r04, so unlike section C, every
          /// numeric D row has matching text fields.
          /// </summary>
          public System.Int64 iSKAoNg02_D_gensen_kei = 0;
        
          public System.Int64 iSKAoNg02_D_gensen_r04 = 0;
        
          public System.Int64 iSKAoNg02_D_gensen_r02 = 0;
        
          public System.Int64 iSKAoNg02_D_gensen_r03 = 0;
        
          public System.Int64 iSKAoNg02_D_gensen_r01 = 0;
        
          public System.Int64 iSKAoNg02_D_shikyukei_kei = 0;
        
          public System.Int64 iSKAoNg02_D_shikyukei_r04 = 0;
        
          public System.Int64 iSKAoNg02_D_shikyukei_r02 = 0;
        
          public System.Int64 iSKAoNg02_D_shikyukei_r03 = 0;
        
          public System.Int64 iSKAoNg02_D_syoyo_kei = 0;
        
          public System.Int64 iSKAoNg02_D_shikyukei_r01 = 0;
        
          public System.Int64 iSKAoNg02_D_syoyo_r04 = 0;
        
          public System.Int64 iSKAoNg02_D_syoyo_r02 = 0;
        
          public System.Int64 iSKAoNg02_D_syoyo_r03 = 0;
        
          public System.Int64 iSKAoNg02_D_kyuryo_kei = 0;
        
          public System.Int64 iSKAoNg02_D_syoyo_r01 = 0;
        
          public System.Int64 iSKAoNg02_D_kyuryo_r04 = 0;
        
          public System.Int64 iSKAoNg02_D_kyuryo_r02 = 0;
        
          public System.Int64 iSKAoNg02_D_kyuryo_r03 = 0;
        
          public System.Int64 iSKAoNg02_D_kyuryo_r01 = 0;
        
          public System.Int64 iSKAoNg02_D_tsukisu_kei = 0;
        
          public System.Int64 iSKAoNg02_D_tsukisu_r04 = 0;
        
          public System.Int64 iSKAoNg02_D_tsukisu_r02 = 0;
        
          public System.Int64 iSKAoNg02_D_tsukisu_r03 = 0;
        
          public System.Int64 iSKAoNg02_D_tsukisu_r01 = 0;
        
          /// <summary>
          /// The nenrei rows r01 to r04 have no kei field, unlike every other numeric column in D.
          /// </summary>
          public System.Int64 iSKAoNg02_D_nenrei_r04 = 0;
        
          public System.Int64 iSKAoNg02_D_nenrei_r02 = 0;
        
          public System.Int64 iSKAoNg02_D_nenrei_r03 = 0;
        
          public System.Int64 iSKAoNg02_D_nenrei_r01 = 0;

          /// <summary>
          /// Every string field starts as the empty string rather than null, since a string field
          /// with no initializer would default to null. On a new instance, string.IsNullOrEmpty is
          /// true and Length is 0 for each one. The fields are public, so null can still be
          /// assigned later, and calling an instance member on a null field throws
          /// NullReferenceException.
          /// </summary>
          public System.String strSKAoNg02_Name_ruby = "";
        
          public System.String strSKAoNg02_Name = "";
        
          /// <summary>
          /// NendoY01 and NendoY02 are plain text. Nothing here parses or range-checks them, so a
          /// value such as "abc" is stored exactly as given.
          /// </summary>
          public System.String strSKAoNg02_NendoY01 = "";
        
          public System.String strSKAoNg02_NendoY02 = "";
        
          /// <summary>
          /// Each A kubun string matches one A row by group and suffix: tahata r01 to r06, and
          /// kaju, shisetsu and chikusan r01 to r03. Example: strSKAoNg02_A_tahata_kubun_r05 goes
          /// with the tahata r05 numbers. The pairing exists only in the names, and no member links
          /// them.
          /// </summary>
          public System.String strSKAoNg02_A_tahata_kubun_r01 = "";
        
          public System.String strSKAoNg02_A_kaju_kubun_r03 = "";
        
          public System.String strSKAoNg02_A_shisetsu_kubun_r03 = "";
        
          public System.String strSKAoNg02_A_tahata_kubun_r06 = "";
        
          public System.String strSKAoNg02_A_kaju_kubun_r01 = "";
        
          public System.String strSKAoNg02_A_shisetsu_kubun_r01 = "";
        
          public System.String strSKAoNg02_A_tahata_kubun_r04 = "";
        
          public System.String strSKAoNg02_A_kaju_kubun_r02 = "";
        
          public System.String strSKAoNg02_A_shisetsu_kubun_r02 = "";
        
          public System.String strSKAoNg02_A_tahata_kubun_r02 = "";
        
          public System.String strSKAoNg02_A_tahata_kubun_r05 = "";
        
          public System.String strSKAoNg02_A_tahata_kubun_r03 = "";
        
          public System.String strSKAoNg02_A_chikusan_kubun_r03 = "";
        
          public System.String strSKAoNg02_A_chikusan_kubun_r02 = "";
        
          public System.String strSKAoNg02_A_chikusan_kubun_r01 = "";
        
          /// <summary>
          /// These three kubun strings match iSKAoNg02_zatsusyunyu_kingaku_r01 to r03 by suffix.
          /// There is no kubun for the gokei.
          /// </summary>
          public System.String strSKAoNg02_zatsusyunyu_kubun_r01 = "";
        
          public System.String strSKAoNg02_zatsusyunyu_kubun_r03 = "";
        
          public System.String strSKAoNg02_zatsusyunyu_kubun_r02 = "";
        
          /// <summary>
          /// The B quantity fields are strings, so a fresh instance shows them as empty text that
          /// can be told apart from an entered value. The Int64 amounts on the same rows start at
          /// 0, so for them an unset value and a real 0 look the same.
          /// </summary>
          public System.String strSKAoNg02_B_misyu_kimatsuryo_r01 = "";
        
          public System.String strSKAoNg02_B_misyu_kisyuryo_r01 = "";
        
          public System.String strSKAoNg02_B_misyu_kubun_r01 = "";
        
          public System.String strSKAoNg02_B_sonota_kimatsuryo_r02 = "";
        
          public System.String strSKAoNg02_B_zairyo_kimatsuryo_r04 = "";
        
          public System.String strSKAoNg02_B_zairyo_kimatsuryo_r02 = "";
        
          public System.String strSKAoNg02_B_dobutsu_kimatsuryo_r02 = "";
        
          public System.String strSKAoNg02_B_misyu_kimatsuryo_r02 = "";
        
          public System.String strSKAoNg02_B_sonota_kimatsuryo_r03 = "";
        
          public System.String strSKAoNg02_B_sonota_kimatsuryo_r01 = "";
        
          public System.String strSKAoNg02_B_zairyo_kimatsuryo_r03 = "";
        
          public System.String strSKAoNg02_B_dobutsu_kimatsuryo_r03 = "";
        
          public System.String strSKAoNg02_B_misyu_kimatsuryo_r03 = "";
        
          public System.String strSKAoNg02_B_zairyo_kimatsuryo_r05 = "";
        
          public System.String strSKAoNg02_B_zairyo_kimatsuryo_r01 = "";
        
          public System.String strSKAoNg02_B_dobutsu_kimatsuryo_r01 = "";
        
          public System.String strSKAoNg02_B_sonota_kisyuryo_r02 = "";
        
          public System.String strSKAoNg02_B_zairyo_kisyuryo_r04 = "";
        
          public System.String strSKAoNg02_B_zairyo_kisyuryo_r02 = "";
        
          public System.String strSKAoNg02_B_dobutsu_kisyuryo_r02 = "";
        
          public System.String strSKAoNg02_B_misyu_kisyuryo_r02 = "";
        
          public System.String strSKAoNg02_B_sonota_kisyuryo_r03 = "";
        
          public System.String strSKAoNg02_B_sonota_kisyuryo_r01 = "";
        
          public System.String strSKAoNg02_B_zairyo_kisyuryo_r03 = "";
        
          public System.String strSKAoNg02_B_dobutsu_kisyuryo_r03 = "";
        
          public System.String strSKAoNg02_B_misyu_kisyuryo_r03 = "";
        
          public System.String strSKAoNg02_B_zairyo_kisyuryo_r05 = "";
        
          public System.String strSKAoNg02_B_zairyo_kisyuryo_r01 = "";
        
          public System.String strSKAoNg02_B_dobutsu_kisyuryo_r01 = "";
        
          /// <summary>
          /// Most B kubun strings are declared here. strSKAoNg02_B_misyu_kubun_r01 appears earlier,
          /// among the quantity strings. Example: strSKAoNg02_B_dobutsu_kubun_r02 goes with
          /// iSKAoNg02_B_dobutsu_kimatsugaku_r02 and iSKAoNg02_B_dobutsu_kisyugaku_r02.
          /// </summary>
          public System.String strSKAoNg02_B_sonota_kubun_r02 = "";
        
          public System.String strSKAoNg02_B_zairyo_kubun_r04 = "";
        
          public System.String strSKAoNg02_B_zairyo_kubun_r02 = "";
        
          public System.String strSKAoNg02_B_dobutsu_kubun_r02 = "";
        
          public System.String strSKAoNg02_B_misyu_kubun_r02 = "";
        
          public System.String strSKAoNg02_B_sonota_kubun_r03 = "";
        
          public System.String strSKAoNg02_B_sonota_kubun_r01 = "";
        
          public System.String strSKAoNg02_B_zairyo_kubun_r03 = "";
        
          public System.String strSKAoNg02_B_dobutsu_kubun_r03 = "";
        
          public System.String strSKAoNg02_B_misyu_kubun_r03 = "";
        
          public System.String strSKAoNg02_B_zairyo_kubun_r05 = "";
        
          public System.String strSKAoNg02_B_zairyo_kubun_r01 = "";
        
          public System.String strSKAoNg02_B_dobutsu_kubun_r01 = "";
        
          /// <summary>
          /// The C name strings r01 to r03 pair by suffix with the C address strings, which are
          /// declared after the D text fields. They are apart in the file but share row numbers.
          /// </summary>
          public System.String strSKAoNg02_C_name_r03 = "";
        
          public System.String strSKAoNg02_C_name_r02 = "";
        
          public System.String strSKAoNg02_C_name_r01 = "";
        
          /// <summary>
          /// The D zokugara and name strings run from r01 to r04, one pair per D row. Example:
          /// strSKAoNg02_D_zokugara_r03 and strSKAoNg02_D_name_r03 go with iSKAoNg02_D_kyuryo_r03.
          /// </summary>
          public System.String strSKAoNg02_D_zokugara_r04 = "";
        
          public System.String strSKAoNg02_D_zokugara_r02 = "";
        
          public System.String strSKAoNg02_D_zokugara_r03 = "";
        
          public System.String strSKAoNg02_D_zokugara_r01 = "";
        
          public System.String strSKAoNg02_D_name_r04 = "";
        
          public System.String strSKAoNg02_D_name_r02 = "";
        
          public System.String strSKAoNg02_D_name_r03 = "";
        
          public System.String strSKAoNg02_D_name_r01 = "";
        
          public System.String strSKAoNg02_C_address_r03 = "";
        
          public System.String strSKAoNg02_C_address_r02 = "";
        
          public System.String strSKAoNg02_C_address_r01 = "";

          /// <summary>
          /// The eight SeiriBango strings are numbered 01 to 08, have no r suffix and belong to no
          /// section. Being strings, they keep leading zeros and any characters exactly as
          /// assigned: "0012" stays "0012", whereas an Int64 field would hold 12.
          /// </summary>
          public System.String strSKAoNg02_SeiriBango01 = "";
        
          public System.String strSKAoNg02_SeiriBango02 = "";
        
          public System.String strSKAoNg02_SeiriBango03 = "";
        
          public System.String strSKAoNg02_SeiriBango04 = "";
        
          public System.String strSKAoNg02_SeiriBango05 = "";
        
          public System.String strSKAoNg02_SeiriBango06 = "";
        
          public System.String strSKAoNg02_SeiriBango07 = "";
        
          public System.String strSKAoNg02_SeiriBango08 = "";
    }
}
