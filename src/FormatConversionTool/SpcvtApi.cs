using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using msclr.interop;

namespace FormatConversionTool
{
    /// <summary>
    /// The dialog's way into the converter: settings by key, image generation types, the commit of
    /// the working copy and the setting parameter file (one line a setting:
    /// key, value type, on/off, code, minimum, maximum, text; separated by tabs).
    /// </summary>
    internal static unsafe class SpcvtApi
    {
        /// <summary>The setting parameter file: beside the exe unless the start is given another.</summary>
        internal static string SettingPrmPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SettingPrm.txt");

        /// <summary>The setting under the key, or null.</summary>
        internal static optSet_t* cppGetSetting(spconverter* p, string key)
        {
            using (marshal_context context = new marshal_context()) {
                std.KeyValue nkey;
                Module1.ConstructKeyValue(&nkey, context.marshal_as(key));
                optSet_t* result = Module1._this_get(p, &nkey);
                Module1.DestroyKeyValue(&nkey);
                return result;
            }
        }

        /// <summary>Puts the setting under the key, replacing one already there.</summary>
        internal static void cppSetSetting(spconverter* p, SettingType type, string key, optSet_t* setting)
        {
            using (marshal_context context = new marshal_context()) {
                std.KeyValue nkey;
                Module1.ConstructKeyValue(&nkey, context.marshal_as(key));
                Module1._this_set(p, type, &nkey, setting);
                Module1.DestroyKeyValue(&nkey);
            }
        }

        // チェックボックスとテキストボックスの組の設定を表示する(設定がなければ画面の既定値のまま)
        internal static void cppShowPair(spconverter* p, string key, CheckBox chk, TextBox txt)
        {
            optSet_t* setting = cppGetSetting(p, key);
            if (setting != null) {
                chk.Checked = setting->on != 0;
                txt.Text = Module1.KeyText(&setting->text);
            }
        }

        // チェックボックスとテキストボックスの組を設定に書き込む
        internal static void cppSetPair(spconverter* p, string key, CheckBox chk, TextBox txt)
        {
            using (marshal_context context = new marshal_context()) {
                optSet_t setting = default(optSet_t);
                setting.on = (byte)(chk.Checked ? 1 : 0);
                Module1.ConstructKeyValue(&setting.text, context.marshal_as(txt.Text));
                cppSetSetting(p, SettingType.bool_on_off_t, key, &setting);
                Module1.DestroyKeyValue(&setting.text);
            }
        }

        // 組の変更(チェック・テキスト)を設定に書き戻すように登録する
        internal static void cppWatchPair(spconverter* p, string key, CheckBox chk, TextBox txt)
        {
            EventHandler changed = (sender, e) => cppSetPair(p, key, chk, txt);
            chk.CheckedChanged += changed;
            txt.TextChanged += changed;
        }

        /// <summary>Records the image generation type (or polar region) of the product in p.</summary>
        internal static void cppGenerateTiffImage(spconverter* p, SettingType type, TiffGenType genType)
        {
            optSet_t setting = default(optSet_t);
            setting.code = (int)genType;
            cppSetSetting(p, SettingType.int_t, type.ToString(), &setting);
        }

        /// <summary>The image generation type recorded for the product, or the given default.</summary>
        internal static TiffGenType cppGetTiffGenType(spconverter* p, SettingType type, TiffGenType defaultType)
        {
            optSet_t* setting = cppGetSetting(p, type.ToString());
            return setting != null ? (TiffGenType)setting->code : defaultType;
        }

        /// <summary>org takes p's settings.</summary>
        internal static void cppSetupDone(spconverter* org, spconverter* p)
        {
            for (uint i = 0; i < p->count; i++) {
                SettingEntry* entry = &p->entries[i];
                Module1._this_set(org, entry->type, &entry->key, &entry->value);
            }
        }

        /// <summary>Writes org's settings to the setting parameter file.</summary>
        internal static void cppRefreshSetSettingPrm(spconverter* org)
        {
            StringBuilder text = new StringBuilder();
            for (uint i = 0; i < org->count; i++) {
                SettingEntry* entry = &org->entries[i];
                optSet_t* value = &entry->value;
                text.Append(string.Join("\t",
                    Module1.KeyText(&entry->key), entry->type.ToString(), value->on.ToString(CultureInfo.InvariantCulture),
                    value->code.ToString(CultureInfo.InvariantCulture), value->min.ToString("R", CultureInfo.InvariantCulture),
                    value->max.ToString("R", CultureInfo.InvariantCulture), Module1.KeyText(&value->text))).Append('\n');
            }
            File.WriteAllText(SettingPrmPath, text.ToString(), new UTF8Encoding(false));
        }

        /// <summary>Reads the setting parameter file into p; with no file p keeps what it has.</summary>
        internal static void cppReadSetSettingPrm(spconverter* p)
        {
            if (!File.Exists(SettingPrmPath)) {
                return;
            }
            foreach (string line in File.ReadAllLines(SettingPrmPath, Encoding.UTF8)) {
                string[] field = line.Split(new char[] { '\t' }, 7);
                if (field.Length < 7) {
                    continue;
                }
                using (marshal_context context = new marshal_context()) {
                    optSet_t setting = default(optSet_t);
                    setting.on = byte.Parse(field[2], CultureInfo.InvariantCulture);
                    setting.code = int.Parse(field[3], CultureInfo.InvariantCulture);
                    setting.min = float.Parse(field[4], CultureInfo.InvariantCulture);
                    setting.max = float.Parse(field[5], CultureInfo.InvariantCulture);
                    Module1.ConstructKeyValue(&setting.text, context.marshal_as(field[6]));
                    cppSetSetting(p, (SettingType)Enum.Parse(typeof(SettingType), field[1]), field[0], &setting);
                    Module1.DestroyKeyValue(&setting.text);
                }
            }
        }
    }
}
