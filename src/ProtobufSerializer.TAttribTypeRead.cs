/*
 * Converts one integer read from a protobuf stream into an ATTRIB_TYPE.TAttribType value, but only
 * for the numbers listed in the switch. ReadInt32 consumes the wire value. The switch then
 * compares it with -1, 0 and a run of numbers from 2001001 to 2001554, a few of which are skipped.
 * A matched case casts that same number to the enum. Any other number reaches the default branch,
 * where the reader throws and nothing is returned. The method is static and keeps no state, so
 * each call depends only on where the caller has placed the reader, which must be on a field
 * holding this enum.
 */
using ProtoBuf.Meta;

namespace SolnoVia
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Returns the enum for the single integer this call reads from reader. A caller that
        /// assigns the result therefore replaces whatever the field held before with the decoded
        /// member.
        /// </summary>
        private static ATTRIB_TYPE.TAttribType Read(ATTRIB_TYPE.TAttribType value,
            global::ProtoBuf.ProtoReader reader)
        {
            // Starts at the enum's zero value. Every matching case overwrites it, and the default
            // branch throws before the return. This initializer is still needed because C#'s
            // definite-assignment check cannot see that ThrowEnumException never returns normally.
            // Without it, the return at the end would not compile.
            var result = default(ATTRIB_TYPE.TAttribType);
            // Reads and consumes one 32-bit varint from the current field and advances the reader,
            // so a second call for the same field would read the following bytes instead. Protobuf
            // sign-extends negative int32 values, so -1 takes ten bytes on the wire. Every
            // positive number accepted below fits in three bytes.
            int number = reader.ReadInt32();
            // Works as a membership check. A C# cast from int to an enum accepts any number
            // without complaint, so this switch is the only thing that stops an unlisted value
            // such as 5 or 2001024 from becoming a TAttribType. The order of the labels does not
            // change which one matches. C# rejects duplicate case labels at compile time, so each
            // number can appear only once.
            switch (number)
            {
                // -1 is the only negative number with a case. A wire value of -2, or anything
                // lower down to int.MinValue, finds no label and goes to the default branch.
                case -1:
                {
                    // The parentheses around -1 are required. Written as
                    // (ATTRIB_TYPE.TAttribType)-1, C# would parse a subtraction from a
                    // parenthesized name rather than a cast of a negative literal, because the
                    // type is not a predefined keyword type.
                    result = (ATTRIB_TYPE.TAttribType)(-1);
                }
                    // Each case body sits in its own braces with the break just after them. The
                    // braces declare no locals, so the break still ends the same switch section. A
                    // new case copied from this pattern must keep its break, because C# forbids
                    // falling through from one section into the next label.
                    break;

                // Zero is accepted and yields the same value that result was initialized to. A
                // field written as 0 therefore reads back as the enum's zero value instead of
                // throwing.
                case 0:
                {
                    result = (ATTRIB_TYPE.TAttribType)0;
                }
                    // After zero, the next accepted number is 2001001. Every value from 1 through
                    // 2001000 has no label and ends in the default branch. For example, a wire
                    // value of 1 or 2000000 throws.
                    break;

                // First label of the main block. From here on, each case maps a number to the enum
                // value with the identical underlying number, so the conversion checks membership
                // rather than translating. A new enum member with a value in this range reads back
                // only if a matching case is added. Otherwise its wire value falls to the default
                // branch and the read fails.
                case 2001001:
                {
                    // Example: the wire bytes E9 90 7A give 105 + 16·128 + 122·16384 = 2001001.
                    // ReadInt32 returns 2001001, this label matches, result takes the enum value
                    // 2001001, and the break leads straight to the return.
                    result = (ATTRIB_TYPE.TAttribType)2001001;
                }
                    break;

                // The labels run in ascending order. Keeping any new case in its numeric place
                // makes a skipped number visible at a glance, although matching itself does not
                // depend on order.
                case 2001002:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001002;
                }
                    break;

                case 2001003:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001003;
                }
                    break;

                case 2001004:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001004;
                }
                    break;

                case 2001005:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001005;
                }
                    break;

                case 2001006:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001006;
                }
                    break;

                case 2001007:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001007;
                }
                    break;

                case 2001008:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001008;
                }
                    break;

                case 2001009:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001009;
                }
                    break;

                case 2001010:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001010;
                }
                    break;

                case 2001011:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001011;
                }
                    break;

                case 2001012:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001012;
                }
                    break;

                case 2001013:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001013;
                }
                    break;

                case 2001014:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001014;
                }
                    break;

                case 2001015:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001015;
                }
                    break;

                case 2001016:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001016;
                }
                    break;

                case 2001017:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001017;
                }
                    break;

                case 2001018:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001018;
                }
                    break;

                case 2001019:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001019;
                }
                    break;

                case 2001020:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001020;
                }
                    break;

                case 2001021:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001021;
                }
                    break;

                case 2001022:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001022;
                }
                    break;

                case 2001023:
                {
                    // 2001023 is the last number of the first unbroken run, which covers 2001001
                    // through 2001023: 23 values.
                    result = (ATTRIB_TYPE.TAttribType)2001023;
                }
                    break;

                // 2001024 has no label, so a wire value of 2001024 reaches the default branch and
                // throws. Its neighbours 2001023 and 2001025 are both accepted.
                case 2001025:
                {
                    // Example: wire value 2001025 matches here and returns the enum value 2001025.
                    // This label opens a run of 41 numbers that ends at 2001065.
                    result = (ATTRIB_TYPE.TAttribType)2001025;
                }
                    break;

                case 2001026:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001026;
                }
                    break;

                case 2001027:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001027;
                }
                    break;

                case 2001028:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001028;
                }
                    break;

                case 2001029:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001029;
                }
                    break;

                case 2001030:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001030;
                }
                    break;

                case 2001031:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001031;
                }
                    break;

                case 2001032:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001032;
                }
                    break;

                case 2001033:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001033;
                }
                    break;

                case 2001034:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001034;
                }
                    break;

                case 2001035:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001035;
                }
                    break;

                case 2001036:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001036;
                }
                    break;

                case 2001037:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001037;
                }
                    break;

                case 2001038:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001038;
                }
                    break;

                case 2001039:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001039;
                }
                    break;

                case 2001040:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001040;
                }
                    break;

                case 2001041:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001041;
                }
                    break;

                case 2001042:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001042;
                }
                    break;

                case 2001043:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001043;
                }
                    break;

                case 2001044:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001044;
                }
                    break;

                case 2001045:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001045;
                }
                    break;

                case 2001046:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001046;
                }
                    break;

                case 2001047:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001047;
                }
                    break;

                case 2001048:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001048;
                }
                    break;

                case 2001049:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001049;
                }
                    break;

                case 2001050:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001050;
                }
                    break;

                case 2001051:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001051;
                }
                    break;

                case 2001052:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001052;
                }
                    break;

                case 2001053:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001053;
                }
                    break;

                case 2001054:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001054;
                }
                    break;

                case 2001055:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001055;
                }
                    break;

                case 2001056:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001056;
                }
                    break;

                case 2001057:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001057;
                }
                    break;

                case 2001058:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001058;
                }
                    break;

                case 2001059:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001059;
                }
                    break;

                case 2001060:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001060;
                }
                    break;

                case 2001061:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001061;
                }
                    break;

                case 2001062:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001062;
                }
                    break;

                case 2001063:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001063;
                }
                    break;

                case 2001064:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001064;
                }
                    break;

                // 2001065 ends that run; the next number, 2001066, has no label.
                case 2001065:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001065;
                }
                    break;

                // 2001067 stands alone between two unlisted numbers. 2001066 and 2001068 both go
                // to the default branch and throw, while 2001067 itself is accepted.
                case 2001067:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001067;
                }
                    break;

                // 2001068 is skipped, and this label starts a run from 2001069 through 2001084,
                // sixteen numbers in all.
                case 2001069:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001069;
                }
                    break;

                case 2001070:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001070;
                }
                    break;

                case 2001071:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001071;
                }
                    break;

                case 2001072:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001072;
                }
                    break;

                case 2001073:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001073;
                }
                    break;

                case 2001074:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001074;
                }
                    break;

                case 2001075:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001075;
                }
                    break;

                case 2001076:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001076;
                }
                    break;

                case 2001077:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001077;
                }
                    break;

                case 2001078:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001078;
                }
                    break;

                case 2001079:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001079;
                }
                    break;

                case 2001080:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001080;
                }
                    break;

                case 2001081:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001081;
                }
                    break;

                case 2001082:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001082;
                }
                    break;

                case 2001083:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001083;
                }
                    break;

                // 2001084 closes the run that began at 2001069.
                case 2001084:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001084;
                }
                    break;

                // 2001085 has no label and throws if read. This case starts a thirteen-number run
                // that ends at 2001098.
                case 2001086:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001086;
                }
                    break;

                case 2001087:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001087;
                }
                    break;

                case 2001088:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001088;
                }
                    break;

                case 2001089:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001089;
                }
                    break;

                case 2001090:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001090;
                }
                    break;

                case 2001091:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001091;
                }
                    break;

                case 2001092:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001092;
                }
                    break;

                case 2001093:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001093;
                }
                    break;

                case 2001094:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001094;
                }
                    break;

                case 2001095:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001095;
                }
                    break;

                case 2001096:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001096;
                }
                    break;

                case 2001097:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001097;
                }
                    break;

                // 2001098 is the last accepted number before two consecutive unlisted ones.
                case 2001098:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001098;
                }
                    break;

                // Neither 2001099 nor 2001100 has a label, so the step from 2001098 jumps to
                // 2001101 and either skipped number on the wire throws. From here, every number
                // through 2001506 has a case: 406 consecutive values, the longest unbroken run in
                // this switch.
                case 2001101:
                {
                    // Example: wire value 2001101 matches here. result becomes the enum value
                    // 2001101 and leaves the switch through the following break.
                    result = (ATTRIB_TYPE.TAttribType)2001101;
                }
                    break;

                case 2001102:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001102;
                }
                    break;

                case 2001103:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001103;
                }
                    break;

                case 2001104:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001104;
                }
                    break;

                case 2001105:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001105;
                }
                    break;

                case 2001106:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001106;
                }
                    break;

                case 2001107:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001107;
                }
                    break;

                case 2001108:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001108;
                }
                    break;

                case 2001109:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001109;
                }
                    break;

                case 2001110:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001110;
                }
                    break;

                case 2001111:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001111;
                }
                    break;

                case 2001112:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001112;
                }
                    break;

                case 2001113:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001113;
                }
                    break;

                case 2001114:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001114;
                }
                    break;

                case 2001115:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001115;
                }
                    break;

                case 2001116:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001116;
                }
                    break;

                case 2001117:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001117;
                }
                    break;

                case 2001118:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001118;
                }
                    break;

                case 2001119:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001119;
                }
                    break;

                case 2001120:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001120;
                }
                    break;

                case 2001121:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001121;
                }
                    break;

                case 2001122:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001122;
                }
                    break;

                case 2001123:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001123;
                }
                    break;

                case 2001124:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001124;
                }
                    break;

                case 2001125:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001125;
                }
                    break;

                case 2001126:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001126;
                }
                    break;

                case 2001127:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001127;
                }
                    break;

                case 2001128:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001128;
                }
                    break;

                case 2001129:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001129;
                }
                    break;

                case 2001130:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001130;
                }
                    break;

                case 2001131:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001131;
                }
                    break;

                case 2001132:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001132;
                }
                    break;

                case 2001133:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001133;
                }
                    break;

                case 2001134:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001134;
                }
                    break;

                case 2001135:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001135;
                }
                    break;

                case 2001136:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001136;
                }
                    break;

                case 2001137:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001137;
                }
                    break;

                case 2001138:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001138;
                }
                    break;

                case 2001139:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001139;
                }
                    break;

                case 2001140:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001140;
                }
                    break;

                case 2001141:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001141;
                }
                    break;

                case 2001142:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001142;
                }
                    break;

                case 2001143:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001143;
                }
                    break;

                case 2001144:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001144;
                }
                    break;

                case 2001145:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001145;
                }
                    break;

                case 2001146:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001146;
                }
                    break;

                case 2001147:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001147;
                }
                    break;

                case 2001148:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001148;
                }
                    break;

                case 2001149:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001149;
                }
                    break;

                case 2001150:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001150;
                }
                    break;

                case 2001151:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001151;
                }
                    break;

                case 2001152:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001152;
                }
                    break;

                case 2001153:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001153;
                }
                    break;

                case 2001154:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001154;
                }
                    break;

                case 2001155:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001155;
                }
                    break;

                case 2001156:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001156;
                }
                    break;

                case 2001157:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001157;
                }
                    break;

                case 2001158:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001158;
                }
                    break;

                case 2001159:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001159;
                }
                    break;

                case 2001160:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001160;
                }
                    break;

                case 2001161:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001161;
                }
                    break;

                case 2001162:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001162;
                }
                    break;

                case 2001163:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001163;
                }
                    break;

                case 2001164:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001164;
                }
                    break;

                case 2001165:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001165;
                }
                    break;

                case 2001166:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001166;
                }
                    break;

                case 2001167:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001167;
                }
                    break;

                case 2001168:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001168;
                }
                    break;

                case 2001169:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001169;
                }
                    break;

                case 2001170:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001170;
                }
                    break;

                case 2001171:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001171;
                }
                    break;

                case 2001172:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001172;
                }
                    break;

                case 2001173:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001173;
                }
                    break;

                case 2001174:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001174;
                }
                    break;

                case 2001175:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001175;
                }
                    break;

                case 2001176:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001176;
                }
                    break;

                case 2001177:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001177;
                }
                    break;

                case 2001178:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001178;
                }
                    break;

                case 2001179:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001179;
                }
                    break;

                case 2001180:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001180;
                }
                    break;

                case 2001181:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001181;
                }
                    break;

                case 2001182:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001182;
                }
                    break;

                case 2001183:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001183;
                }
                    break;

                case 2001184:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001184;
                }
                    break;

                case 2001185:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001185;
                }
                    break;

                case 2001186:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001186;
                }
                    break;

                case 2001187:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001187;
                }
                    break;

                case 2001188:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001188;
                }
                    break;

                case 2001189:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001189;
                }
                    break;

                case 2001190:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001190;
                }
                    break;

                case 2001191:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001191;
                }
                    break;

                case 2001192:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001192;
                }
                    break;

                case 2001193:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001193;
                }
                    break;

                case 2001194:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001194;
                }
                    break;

                case 2001195:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001195;
                }
                    break;

                case 2001196:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001196;
                }
                    break;

                case 2001197:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001197;
                }
                    break;

                case 2001198:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001198;
                }
                    break;

                case 2001199:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001199;
                }
                    break;

                // Example: wire bytes B0 92 7A give 48 + 18·128 + 122·16384 = 2001200. That value
                // matches this label, and the method returns the enum value 2001200.
                case 2001200:
                {
                    // As in every case here, the cast keeps the number unchanged. Writing a
                    // different constant in one of these casts would silently turn one wire value
                    // into another member while the read still succeeded.
                    result = (ATTRIB_TYPE.TAttribType)2001200;
                }
                    break;

                case 2001201:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001201;
                }
                    break;

                case 2001202:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001202;
                }
                    break;

                case 2001203:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001203;
                }
                    break;

                case 2001204:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001204;
                }
                    break;

                case 2001205:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001205;
                }
                    break;

                case 2001206:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001206;
                }
                    break;

                case 2001207:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001207;
                }
                    break;

                case 2001208:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001208;
                }
                    break;

                case 2001209:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001209;
                }
                    break;

                case 2001210:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001210;
                }
                    break;

                case 2001211:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001211;
                }
                    break;

                case 2001212:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001212;
                }
                    break;

                case 2001213:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001213;
                }
                    break;

                case 2001214:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001214;
                }
                    break;

                case 2001215:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001215;
                }
                    break;

                case 2001216:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001216;
                }
                    break;

                case 2001217:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001217;
                }
                    break;

                case 2001218:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001218;
                }
                    break;

                case 2001219:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001219;
                }
                    break;

                case 2001220:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001220;
                }
                    break;

                case 2001221:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001221;
                }
                    break;

                case 2001222:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001222;
                }
                    break;

                case 2001223:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001223;
                }
                    break;

                case 2001224:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001224;
                }
                    break;

                case 2001225:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001225;
                }
                    break;

                case 2001226:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001226;
                }
                    break;

                case 2001227:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001227;
                }
                    break;

                case 2001228:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001228;
                }
                    break;

                case 2001229:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001229;
                }
                    break;

                case 2001230:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001230;
                }
                    break;

                case 2001231:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001231;
                }
                    break;

                case 2001232:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001232;
                }
                    break;

                case 2001233:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001233;
                }
                    break;

                case 2001234:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001234;
                }
                    break;

                case 2001235:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001235;
                }
                    break;

                case 2001236:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001236;
                }
                    break;

                case 2001237:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001237;
                }
                    break;

                case 2001238:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001238;
                }
                    break;

                case 2001239:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001239;
                }
                    break;

                case 2001240:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001240;
                }
                    break;

                case 2001241:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001241;
                }
                    break;

                case 2001242:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001242;
                }
                    break;

                case 2001243:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001243;
                }
                    break;

                case 2001244:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001244;
                }
                    break;

                case 2001245:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001245;
                }
                    break;

                case 2001246:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001246;
                }
                    break;

                case 2001247:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001247;
                }
                    break;

                case 2001248:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001248;
                }
                    break;

                case 2001249:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001249;
                }
                    break;

                case 2001250:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001250;
                }
                    break;

                case 2001251:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001251;
                }
                    break;

                case 2001252:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001252;
                }
                    break;

                case 2001253:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001253;
                }
                    break;

                case 2001254:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001254;
                }
                    break;

                case 2001255:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001255;
                }
                    break;

                case 2001256:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001256;
                }
                    break;

                case 2001257:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001257;
                }
                    break;

                case 2001258:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001258;
                }
                    break;

                case 2001259:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001259;
                }
                    break;

                case 2001260:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001260;
                }
                    break;

                case 2001261:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001261;
                }
                    break;

                case 2001262:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001262;
                }
                    break;

                case 2001263:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001263;
                }
                    break;

                case 2001264:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001264;
                }
                    break;

                case 2001265:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001265;
                }
                    break;

                case 2001266:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001266;
                }
                    break;

                case 2001267:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001267;
                }
                    break;

                case 2001268:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001268;
                }
                    break;

                case 2001269:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001269;
                }
                    break;

                case 2001270:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001270;
                }
                    break;

                case 2001271:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001271;
                }
                    break;

                case 2001272:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001272;
                }
                    break;

                case 2001273:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001273;
                }
                    break;

                case 2001274:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001274;
                }
                    break;

                case 2001275:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001275;
                }
                    break;

                case 2001276:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001276;
                }
                    break;

                case 2001277:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001277;
                }
                    break;

                case 2001278:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001278;
                }
                    break;

                case 2001279:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001279;
                }
                    break;

                case 2001280:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001280;
                }
                    break;

                case 2001281:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001281;
                }
                    break;

                case 2001282:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001282;
                }
                    break;

                case 2001283:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001283;
                }
                    break;

                case 2001284:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001284;
                }
                    break;

                case 2001285:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001285;
                }
                    break;

                case 2001286:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001286;
                }
                    break;

                case 2001287:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001287;
                }
                    break;

                case 2001288:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001288;
                }
                    break;

                case 2001289:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001289;
                }
                    break;

                case 2001290:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001290;
                }
                    break;

                case 2001291:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001291;
                }
                    break;

                case 2001292:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001292;
                }
                    break;

                case 2001293:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001293;
                }
                    break;

                case 2001294:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001294;
                }
                    break;

                case 2001295:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001295;
                }
                    break;

                case 2001296:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001296;
                }
                    break;

                case 2001297:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001297;
                }
                    break;

                case 2001298:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001298;
                }
                    break;

                case 2001299:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001299;
                }
                    break;

                // Another point inside the 406-value run: wire value 2001300 lands here and
                // returns the enum value 2001300, with no range arithmetic involved. The match is
                // made against this exact label.
                case 2001300:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001300;
                }
                    break;

                case 2001301:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001301;
                }
                    break;

                case 2001302:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001302;
                }
                    break;

                case 2001303:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001303;
                }
                    break;

                case 2001304:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001304;
                }
                    break;

                case 2001305:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001305;
                }
                    break;

                case 2001306:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001306;
                }
                    break;

                case 2001307:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001307;
                }
                    break;

                case 2001308:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001308;
                }
                    break;

                case 2001309:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001309;
                }
                    break;

                case 2001310:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001310;
                }
                    break;

                case 2001311:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001311;
                }
                    break;

                case 2001312:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001312;
                }
                    break;

                case 2001313:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001313;
                }
                    break;

                case 2001314:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001314;
                }
                    break;

                case 2001315:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001315;
                }
                    break;

                case 2001316:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001316;
                }
                    break;

                case 2001317:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001317;
                }
                    break;

                case 2001318:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001318;
                }
                    break;

                case 2001319:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001319;
                }
                    break;

                case 2001320:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001320;
                }
                    break;

                case 2001321:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001321;
                }
                    break;

                case 2001322:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001322;
                }
                    break;

                case 2001323:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001323;
                }
                    break;

                case 2001324:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001324;
                }
                    break;

                case 2001325:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001325;
                }
                    break;

                case 2001326:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001326;
                }
                    break;

                case 2001327:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001327;
                }
                    break;

                case 2001328:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001328;
                }
                    break;

                case 2001329:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001329;
                }
                    break;

                case 2001330:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001330;
                }
                    break;

                case 2001331:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001331;
                }
                    break;

                case 2001332:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001332;
                }
                    break;

                case 2001333:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001333;
                }
                    break;

                case 2001334:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001334;
                }
                    break;

                case 2001335:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001335;
                }
                    break;

                case 2001336:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001336;
                }
                    break;

                case 2001337:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001337;
                }
                    break;

                case 2001338:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001338;
                }
                    break;

                case 2001339:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001339;
                }
                    break;

                case 2001340:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001340;
                }
                    break;

                case 2001341:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001341;
                }
                    break;

                case 2001342:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001342;
                }
                    break;

                case 2001343:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001343;
                }
                    break;

                case 2001344:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001344;
                }
                    break;

                case 2001345:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001345;
                }
                    break;

                case 2001346:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001346;
                }
                    break;

                case 2001347:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001347;
                }
                    break;

                case 2001348:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001348;
                }
                    break;

                case 2001349:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001349;
                }
                    break;

                case 2001350:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001350;
                }
                    break;

                case 2001351:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001351;
                }
                    break;

                case 2001352:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001352;
                }
                    break;

                case 2001353:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001353;
                }
                    break;

                case 2001354:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001354;
                }
                    break;

                case 2001355:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001355;
                }
                    break;

                case 2001356:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001356;
                }
                    break;

                case 2001357:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001357;
                }
                    break;

                case 2001358:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001358;
                }
                    break;

                case 2001359:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001359;
                }
                    break;

                case 2001360:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001360;
                }
                    break;

                case 2001361:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001361;
                }
                    break;

                case 2001362:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001362;
                }
                    break;

                case 2001363:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001363;
                }
                    break;

                case 2001364:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001364;
                }
                    break;

                case 2001365:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001365;
                }
                    break;

                case 2001366:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001366;
                }
                    break;

                case 2001367:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001367;
                }
                    break;

                case 2001368:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001368;
                }
                    break;

                case 2001369:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001369;
                }
                    break;

                case 2001370:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001370;
                }
                    break;

                case 2001371:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001371;
                }
                    break;

                case 2001372:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001372;
                }
                    break;

                case 2001373:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001373;
                }
                    break;

                case 2001374:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001374;
                }
                    break;

                case 2001375:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001375;
                }
                    break;

                case 2001376:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001376;
                }
                    break;

                case 2001377:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001377;
                }
                    break;

                case 2001378:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001378;
                }
                    break;

                case 2001379:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001379;
                }
                    break;

                case 2001380:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001380;
                }
                    break;

                case 2001381:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001381;
                }
                    break;

                case 2001382:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001382;
                }
                    break;

                case 2001383:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001383;
                }
                    break;

                case 2001384:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001384;
                }
                    break;

                case 2001385:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001385;
                }
                    break;

                case 2001386:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001386;
                }
                    break;

                case 2001387:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001387;
                }
                    break;

                case 2001388:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001388;
                }
                    break;

                case 2001389:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001389;
                }
                    break;

                case 2001390:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001390;
                }
                    break;

                case 2001391:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001391;
                }
                    break;

                case 2001392:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001392;
                }
                    break;

                case 2001393:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001393;
                }
                    break;

                case 2001394:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001394;
                }
                    break;

                case 2001395:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001395;
                }
                    break;

                case 2001396:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001396;
                }
                    break;

                case 2001397:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001397;
                }
                    break;

                case 2001398:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001398;
                }
                    break;

                case 2001399:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001399;
                }
                    break;

                // Wire value 2001400 matches this label. Inside the run from 2001101 to 2001506,
                // any number read is accepted as long as its own label is present.
                case 2001400:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001400;
                }
                    break;

                case 2001401:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001401;
                }
                    break;

                case 2001402:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001402;
                }
                    break;

                case 2001403:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001403;
                }
                    break;

                case 2001404:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001404;
                }
                    break;

                case 2001405:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001405;
                }
                    break;

                case 2001406:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001406;
                }
                    break;

                case 2001407:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001407;
                }
                    break;

                case 2001408:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001408;
                }
                    break;

                case 2001409:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001409;
                }
                    break;

                case 2001410:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001410;
                }
                    break;

                case 2001411:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001411;
                }
                    break;

                case 2001412:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001412;
                }
                    break;

                case 2001413:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001413;
                }
                    break;

                case 2001414:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001414;
                }
                    break;

                case 2001415:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001415;
                }
                    break;

                case 2001416:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001416;
                }
                    break;

                case 2001417:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001417;
                }
                    break;

                case 2001418:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001418;
                }
                    break;

                case 2001419:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001419;
                }
                    break;

                case 2001420:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001420;
                }
                    break;

                case 2001421:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001421;
                }
                    break;

                case 2001422:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001422;
                }
                    break;

                case 2001423:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001423;
                }
                    break;

                case 2001424:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001424;
                }
                    break;

                case 2001425:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001425;
                }
                    break;

                case 2001426:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001426;
                }
                    break;

                case 2001427:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001427;
                }
                    break;

                case 2001428:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001428;
                }
                    break;

                case 2001429:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001429;
                }
                    break;

                case 2001430:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001430;
                }
                    break;

                case 2001431:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001431;
                }
                    break;

                case 2001432:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001432;
                }
                    break;

                case 2001433:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001433;
                }
                    break;

                case 2001434:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001434;
                }
                    break;

                case 2001435:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001435;
                }
                    break;

                case 2001436:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001436;
                }
                    break;

                case 2001437:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001437;
                }
                    break;

                case 2001438:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001438;
                }
                    break;

                case 2001439:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001439;
                }
                    break;

                case 2001440:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001440;
                }
                    break;

                case 2001441:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001441;
                }
                    break;

                case 2001442:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001442;
                }
                    break;

                case 2001443:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001443;
                }
                    break;

                case 2001444:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001444;
                }
                    break;

                case 2001445:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001445;
                }
                    break;

                case 2001446:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001446;
                }
                    break;

                case 2001447:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001447;
                }
                    break;

                case 2001448:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001448;
                }
                    break;

                case 2001449:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001449;
                }
                    break;

                case 2001450:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001450;
                }
                    break;

                case 2001451:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001451;
                }
                    break;

                case 2001452:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001452;
                }
                    break;

                case 2001453:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001453;
                }
                    break;

                case 2001454:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001454;
                }
                    break;

                case 2001455:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001455;
                }
                    break;

                case 2001456:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001456;
                }
                    break;

                case 2001457:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001457;
                }
                    break;

                case 2001458:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001458;
                }
                    break;

                case 2001459:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001459;
                }
                    break;

                case 2001460:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001460;
                }
                    break;

                case 2001461:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001461;
                }
                    break;

                case 2001462:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001462;
                }
                    break;

                case 2001463:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001463;
                }
                    break;

                case 2001464:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001464;
                }
                    break;

                case 2001465:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001465;
                }
                    break;

                case 2001466:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001466;
                }
                    break;

                case 2001467:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001467;
                }
                    break;

                case 2001468:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001468;
                }
                    break;

                case 2001469:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001469;
                }
                    break;

                case 2001470:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001470;
                }
                    break;

                case 2001471:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001471;
                }
                    break;

                case 2001472:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001472;
                }
                    break;

                case 2001473:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001473;
                }
                    break;

                case 2001474:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001474;
                }
                    break;

                case 2001475:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001475;
                }
                    break;

                case 2001476:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001476;
                }
                    break;

                case 2001477:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001477;
                }
                    break;

                case 2001478:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001478;
                }
                    break;

                case 2001479:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001479;
                }
                    break;

                case 2001480:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001480;
                }
                    break;

                case 2001481:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001481;
                }
                    break;

                case 2001482:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001482;
                }
                    break;

                case 2001483:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001483;
                }
                    break;

                case 2001484:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001484;
                }
                    break;

                case 2001485:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001485;
                }
                    break;

                case 2001486:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001486;
                }
                    break;

                case 2001487:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001487;
                }
                    break;

                case 2001488:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001488;
                }
                    break;

                case 2001489:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001489;
                }
                    break;

                case 2001490:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001490;
                }
                    break;

                case 2001491:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001491;
                }
                    break;

                case 2001492:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001492;
                }
                    break;

                case 2001493:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001493;
                }
                    break;

                case 2001494:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001494;
                }
                    break;

                case 2001495:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001495;
                }
                    break;

                case 2001496:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001496;
                }
                    break;

                case 2001497:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001497;
                }
                    break;

                case 2001498:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001498;
                }
                    break;

                case 2001499:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001499;
                }
                    break;

                // Wire value 2001500 matches here. Only six more labels, up to 2001506, remain
                // before the next skipped numbers.
                case 2001500:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001500;
                }
                    break;

                case 2001501:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001501;
                }
                    break;

                case 2001502:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001502;
                }
                    break;

                case 2001503:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001503;
                }
                    break;

                case 2001504:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001504;
                }
                    break;

                case 2001505:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001505;
                }
                    break;

                // 2001506 is the last number of the run that began at 2001101.
                case 2001506:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001506;
                }
                    break;

                // 2001507 and 2001508 have no labels, so both throw when read. This case starts
                // the final run, 2001509 through 2001554, which is 46 numbers.
                case 2001509:
                {
                    // Example: wire value 2001509 matches here and returns the enum value 2001509,
                    // the first accepted number after the second pair of skipped values.
                    result = (ATTRIB_TYPE.TAttribType)2001509;
                }
                    break;

                case 2001510:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001510;
                }
                    break;

                case 2001511:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001511;
                }
                    break;

                case 2001512:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001512;
                }
                    break;

                case 2001513:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001513;
                }
                    break;

                case 2001514:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001514;
                }
                    break;

                case 2001515:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001515;
                }
                    break;

                case 2001516:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001516;
                }
                    break;

                case 2001517:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001517;
                }
                    break;

                case 2001518:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001518;
                }
                    break;

                case 2001519:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001519;
                }
                    break;

                case 2001520:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001520;
                }
                    break;

                case 2001521:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001521;
                }
                    break;

                case 2001522:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001522;
                }
                    break;

                case 2001523:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001523;
                }
                    break;

                case 2001524:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001524;
                }
                    break;

                case 2001525:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001525;
                }
                    break;

                case 2001526:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001526;
                }
                    break;

                case 2001527:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001527;
                }
                    break;

                case 2001528:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001528;
                }
                    break;

                case 2001529:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001529;
                }
                    break;

                case 2001530:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001530;
                }
                    break;

                case 2001531:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001531;
                }
                    break;

                case 2001532:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001532;
                }
                    break;

                case 2001533:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001533;
                }
                    break;

                case 2001534:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001534;
                }
                    break;

                case 2001535:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001535;
                }
                    break;

                case 2001536:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001536;
                }
                    break;

                case 2001537:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001537;
                }
                    break;

                case 2001538:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001538;
                }
                    break;

                case 2001539:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001539;
                }
                    break;

                case 2001540:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001540;
                }
                    break;

                case 2001541:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001541;
                }
                    break;

                case 2001542:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001542;
                }
                    break;

                case 2001543:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001543;
                }
                    break;

                case 2001544:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001544;
                }
                    break;

                case 2001545:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001545;
                }
                    break;

                case 2001546:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001546;
                }
                    break;

                case 2001547:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001547;
                }
                    break;

                case 2001548:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001548;
                }
                    break;

                case 2001549:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001549;
                }
                    break;

                case 2001550:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001550;
                }
                    break;

                case 2001551:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001551;
                }
                    break;

                case 2001552:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001552;
                }
                    break;

                case 2001553:
                {
                    result = (ATTRIB_TYPE.TAttribType)2001553;
                }
                    break;

                // Highest accepted number. Any larger value, such as 2001555, goes to the default
                // branch. 2001554 is still below 2^21 = 2097152, so every accepted number from
                // 2001001 upward takes exactly three varint bytes.
                case 2001554:
                {
                    // Example: wire value 2001554 is accepted, and result becomes the enum value
                    // 2001554 before the final break.
                    result = (ATTRIB_TYPE.TAttribType)2001554;
                }
                    break;

                // Catches every number without a label. That means anything below -1, everything
                // from 1 through 2001000, and everything above 2001554. It also catches the eight
                // numbers skipped inside the main block: 2001024, 2001066, 2001068, 2001085,
                // 2001099, 2001100, 2001507 and 2001508.
                default:
                    // Passes the enum type and the offending number to the reader, which throws,
                    // so control leaves the method here and result is never returned. A caller
                    // that must tolerate numbers without a label has to catch the exception around
                    // its call to this method.
                    reader.ThrowEnumException(typeof(ATTRIB_TYPE.TAttribType), number);
                    // This break is never reached at run time. C# still requires every switch
                    // section to end without falling through, and the compiler cannot tell that
                    // the call above never returns.
                    break;
            }

            // Reached only after a matching case has assigned result. The returned value therefore
            // always has the same underlying number that ReadInt32 read from the stream.
            return result;
        }
    }
}
