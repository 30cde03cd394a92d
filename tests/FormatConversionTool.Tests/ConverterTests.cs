/*
 * Tests the converter's keyed store of settings through Module1. Keys are built from UTF-8 bytes
 * and values are optSet_t records. The tests check that a stored setting reads back, that Add
 * refuses an existing key while Set replaces it, and that a copy-constructed converter keeps its
 * own settings. Each test starts from a fresh converter from TestUtil.NewConverter.
 */
using System.Text;
using Xunit;

namespace FormatConversionTool.Tests
{
    public unsafe class ConverterTests
    {
        /// <summary>
        /// The byte array is pinned only while ConstructKeyValue reads it. The length passed is the
        /// UTF-8 byte count, not the character count.
        /// </summary>
        static std.KeyValue Key(string text)
        {
            std.KeyValue key;
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            fixed (byte* p = bytes)
            {
                Module1.ConstructKeyValue(&key, p, (uint)bytes.Length);
            }
            return key;
        }

        /// <summary>
        /// on is stored as the byte 1 or 0, and min and max default to 0 when not given.
        /// </summary>
        static optSet_t Setting(bool on, string text, float min = 0, float max = 0)
        {
            optSet_t s = default;
            s.on = (byte)(on ? 1 : 0);
            s.text = Key(text);
            s.min = min;
            s.max = max;
            return s;
        }

        [Fact]
        public void StoredSettingReadsBack()
        {
            spconverter* conv = TestUtil.NewConverter();
            var key = Key("chk_L3BT_H");
            var s = Setting(true, "a_long_output_file_name_L3BT_H", 1.5f, 9.5f);
            Assert.True(Module1.SetBoolOnOff(conv, &key, &s));
            // _this_get returns a pointer into the converter's store, or null for an absent key,
            // as the last check shows.
            optSet_t* got = Module1._this_get(conv, &key);
            Assert.True(got != null);
            Assert.Equal(1, got->on);
            Assert.Equal("a_long_output_file_name_L3BT_H", Module1.KeyText(&got->text));
            Assert.Equal(9.5f, got->max);
            // This key differs from the stored one only in its last letter, so a lookup must match
            // the whole key.
            var other = Key("chk_L3BT_V");
            Assert.True(Module1._this_get(conv, &other) == null);
        }

        [Fact]
        public void SetReplacesAndAddRefusesAnExistingKey()
        {
            spconverter* conv = TestUtil.NewConverter();
            var key = Key("txt_G_olst");
            var first = Setting(false, "first");
            var second = Setting(true, "second");
            Assert.True(Module1.AddString(conv, &key, &first));
            // Add fails on a key that is already there and leaves the first value in place, as the
            // next line confirms.
            Assert.False(Module1.AddString(conv, &key, &second));
            Assert.Equal("first", Module1.KeyText(&Module1._this_get(conv, &key)->text));
            Assert.True(Module1.SetString(conv, &key, &second));
            Assert.Equal("second", Module1.KeyText(&Module1._this_get(conv, &key)->text));
            // Set replaced the entry instead of adding a second one, so the converter still holds
            // one setting.
            Assert.Equal(1u, conv->count);
        }

        [Fact]
        public void CopyKeepsItsSettingsWhenTheOriginalChanges()
        {
            spconverter* org = TestUtil.NewConverter();
            // Forty entries, each with a text longer than fifteen characters.
            for (int i = 0; i < 40; i++)
            {
                var k = Key("key" + i);
                var v = Setting(true, "value_that_is_longer_than_fifteen_" + i);
                Module1.AddInt(org, &k, &v);
            }
            var copy = Module1.CopyConstruct((spconverter*)Module1.@new(356u), org);
            var key = Key("key7");
            var changed = Setting(false, "x");
            // This changes the original only; the copy must still report on and the old text for
            // key7, and all 40 entries.
            Module1.SetInt(org, &key, &changed);
            optSet_t* kept = Module1._this_get(copy, &key);
            Assert.Equal(1, kept->on);
            Assert.Equal("value_that_is_longer_than_fifteen_7", Module1.KeyText(&kept->text));
            Assert.Equal(40u, copy->count);
        }
    }
}
