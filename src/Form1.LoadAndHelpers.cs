/*
 * Sets up the main form and supplies its helpers: a language-code table, a list of audio coding
 * modes, interface text read from lang.ini, the startup sequence, the grid of VOB rows, file-name
 * parsing, and ffmpeg runs made through a proxy executable. The form fields arrayLanguages,
 * arrayCodingMode and arrayDVDSegments are shared state. FillLanguages must fill arrayLanguages
 * before Return_Language_Name can find anything, and arrayDVDSegments must be filled before
 * FillGridWithData runs. Each ffmpeg run blocks until the proxy exits. Get_Duration then reads the
 * output back from s_Settings_File, and Capture_Thumbnail returns the image path it asked ffmpeg
 * to write.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Appends one Language entry per code to arrayLanguages, mostly in alphabetical order of
        /// code. The method only appends and never clears, so calling it a second time puts every
        /// entry in the list twice. Names mix native forms with English ones, so the displayed text
        /// comes straight from this table and no other mapping is applied.
        /// </summary>
        private void FillLanguages()
        {
            // One local is reused for every entry, and each block creates a new Language before
            // setting fields. Without the new object, every list element could end up as the same
            // object if Language is a class.
            Language language;
            language = new Language();
            // The empty ID is an entry of its own, so looking up an empty string returns "Not
            // Specified" rather than the not-found empty result.
            language.sID = "";
            language.sName = "Not Specified";
            arrayLanguages.AddLast(language);

            language = new Language();
            // A two-space ID also maps to "Not Specified". A lookup must match the string exactly,
            // because Return_Language_Name compares with == and does no trimming.
            language.sID = "  ";
            language.sName = "Not Specified";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "aa";
            language.sName = "Afar";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ab";
            language.sName = "Abkhazian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "af";
            language.sName = "Afrikaans";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "am";
            language.sName = "Amharic";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ar";
            language.sName = "Arabic";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "as";
            language.sName = "Assamese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ay";
            language.sName = "Aymara";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "az";
            language.sName = "Azerbaijani";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ba";
            language.sName = "Bashkir";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "be";
            language.sName = "Byelorussian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "bg";
            language.sName = "Bulgarian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "bh";
            language.sName = "Bihari";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "bi";
            language.sName = "Bislama";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "bn";
            language.sName = "Bengali; Bangla";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "bo";
            language.sName = "Tibetan";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "br";
            language.sName = "Breton";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ca";
            language.sName = "Catalâ€¡";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "co";
            language.sName = "Corsican";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "cs";
            language.sName = "Czech(Ceske)";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "cy";
            language.sName = "Welsh";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "da";
            language.sName = "Dansk";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "de";
            language.sName = "Deutsch";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "dz";
            language.sName = "Bhutani";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "el";
            language.sName = "Greek";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "en";
            language.sName = "English";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "eo";
            language.sName = "Esperanto";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "es";
            language.sName = "Espanol";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "et";
            language.sName = "Estonian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "eu";
            language.sName = "Basque";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "fa";
            language.sName = "Persian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "fi";
            language.sName = "Suomi";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "fj";
            language.sName = "Fiji";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "fo";
            language.sName = "Faroese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "fr";
            language.sName = "Francais";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "fy";
            language.sName = "Frisian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ga";
            language.sName = "Irish";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "gd";
            language.sName = "Scots Gaelic";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "gl";
            language.sName = "Galician";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "gn";
            language.sName = "Guarani";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "gu";
            language.sName = "Gujarati";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ha";
            language.sName = "Hausa";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "he";
            language.sName = "Hebrew";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "hi";
            language.sName = "Hindi";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "hr";
            language.sName = "Hrvatski";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "hu";
            language.sName = "Magyar";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "hy";
            language.sName = "Armenian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ia";
            language.sName = "Interlingua";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "id";
            language.sName = "Indonesian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ie";
            language.sName = "Interlingue";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ik";
            language.sName = "Inupiak";
            arrayLanguages.AddLast(language);

            language = new Language();
            // "in" and "id" both map to Indonesian. A lookup by either code therefore gives the
            // same name, and both codes must stay if either can appear in the input.
            language.sID = "in";
            language.sName = "Indonesian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "is";
            language.sName = "Islenska";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "it";
            language.sName = "Italiano";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "iu";
            language.sName = "Inuktitut";
            arrayLanguages.AddLast(language);

            language = new Language();
            // "iw" and "he" both give Hebrew, in the same way that "ji" and "yi" both give Yiddish
            // further down.
            language.sID = "iw";
            language.sName = "Hebrew";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ja";
            language.sName = "Japanese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ji";
            language.sName = "Yiddish";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "jw";
            language.sName = "Javanese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ka";
            language.sName = "Georgian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "kk";
            language.sName = "Kazakh";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "kl";
            language.sName = "Greenlandic";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "km";
            language.sName = "Cambodian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "kn";
            language.sName = "Kannada";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ko";
            language.sName = "Korean";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ks";
            language.sName = "Kashmiri";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ku";
            language.sName = "Kurdish";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ky";
            language.sName = "Kirghiz";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "la";
            language.sName = "Latin";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ln";
            language.sName = "Lingala";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "lo";
            language.sName = "Laothian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "lt";
            language.sName = "Lithuanian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "lv";
            language.sName = "Latvian, Lettish";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "mg";
            language.sName = "Malagasy";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "mi";
            language.sName = "Maori";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "mk";
            language.sName = "Macedonian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ml";
            language.sName = "Malayalam";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "mn";
            language.sName = "Mongolian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "mo";
            language.sName = "Moldavian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "mr";
            language.sName = "Marathi";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ms";
            language.sName = "Malay";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "mt";
            language.sName = "Maltese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "my";
            language.sName = "Burmese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "na";
            language.sName = "Nauru";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ne";
            language.sName = "Nepali";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "nl";
            language.sName = "Nederlands";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "no";
            language.sName = "Norsk";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "oc";
            language.sName = "Occitan";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "om";
            language.sName = "(Afan) Oromo";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "or";
            language.sName = "Oriya";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "pa";
            language.sName = "Punjabi";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "pl";
            language.sName = "Polish";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ps";
            language.sName = "Pashto, Pushto";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "pt";
            language.sName = "Portugues";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "qu";
            language.sName = "Quechua";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "rm";
            language.sName = "Rhaeto-Romance";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "rn";
            language.sName = "Kirundi";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ro";
            language.sName = "Romanian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ru";
            language.sName = "Russian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "rw";
            language.sName = "Kinyarwanda";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sa";
            language.sName = "Sanskrit";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sd";
            language.sName = "Sindhi";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sg";
            language.sName = "Sangho";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sh";
            language.sName = "Serbo-Croatian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "si";
            language.sName = "Sinhalese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sk";
            language.sName = "Slovak";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sl";
            language.sName = "Slovenian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sm";
            language.sName = "Samoan";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sn";
            language.sName = "Shona";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "so";
            language.sName = "Somali";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sq";
            language.sName = "Albanian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sr";
            language.sName = "Serbian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ss";
            language.sName = "Siswati";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "st";
            language.sName = "Sesotho";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "su";
            language.sName = "Sundanese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sv";
            language.sName = "Svenska";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "sw";
            language.sName = "Swahili";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ta";
            language.sName = "Tamil";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "te";
            language.sName = "Telugu";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "tg";
            language.sName = "Tajik";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "th";
            language.sName = "Thai";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ti";
            language.sName = "Tigrinya";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "tk";
            language.sName = "Turkmen";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "tl";
            language.sName = "Tagalog";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "tn";
            language.sName = "Setswana";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "to";
            language.sName = "Tonga";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "tr";
            language.sName = "Turkish";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ts";
            language.sName = "Tsonga";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "tt";
            language.sName = "Tatar";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "tw";
            language.sName = "Twi";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ug";
            language.sName = "Uighur";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "uk";
            language.sName = "Ukrainian";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "ur";
            language.sName = "Urdu";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "uz";
            language.sName = "Uzbek";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "vi";
            language.sName = "Vietnamese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "vo";
            language.sName = "Volapuk";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "wo";
            language.sName = "Wolof";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "xh";
            language.sName = "Xhosa";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "yi";
            language.sName = "Yiddish";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "yo";
            language.sName = "Yoruba";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "za";
            language.sName = "Zhuang";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "zh";
            language.sName = "Chinese";
            arrayLanguages.AddLast(language);

            language = new Language();
            language.sID = "zu";
            language.sName = "Zulu";
            arrayLanguages.AddLast(language);
        }

        /// <summary>
        /// Empties sPath without removing the folder itself. Files directly inside are deleted one
        /// at a time, and subfolders are deleted with all their contents. If the folder does not
        /// exist, GetFiles throws before anything is deleted.
        /// </summary>
        private void RemoveAllFilesInAFolder(string sPath)
        {
            DirectoryInfo di;
            di = new DirectoryInfo(sPath);
            foreach (System.IO.FileInfo file in di.GetFiles())
            {
                // A file that cannot be deleted (locked, read-only, no rights) is skipped
                // silently, and the loop goes on with the rest. After the call the folder may
                // therefore still hold some files.
                try
                {
                    file.Delete();
                }
                catch
                {

                }
            }
            foreach (System.IO.DirectoryInfo subDirectory in di.GetDirectories())
            {
                // Unlike the file loop, this call has no try/catch. A subfolder that fails to
                // delete throws out of the method, and any later subfolders are left in place.
                subDirectory.Delete(true);
            }
        }

        /// <summary>
        /// Replaces the text of the menus, toolbar buttons, labels, tabs and error strings with
        /// values from the section of lang.ini named by the sLanguage setting. Form1_Load runs it
        /// first, so every text set here is what the user sees until something else changes it.
        /// </summary>
        private void SetLang()
        {
            string sLang;
            string sLangFile;
            string currentDirectory;
            string sText;

            sText = "";
            // The ini path is built from the process's current working directory, not the
            // executable's folder, so starting the program from another directory changes which
            // lang.ini is read.
            currentDirectory = Directory.GetCurrentDirectory();

            sLang = Properties.Settings.Default.sLanguage;
            sLangFile = currentDirectory + "\\lang.ini";
            IniFile MyIni = new IniFile(sLangFile);

            // Main Menu
            sText = MyIni.IniReadValue(sLang, "IDD_OPEN");
            // Toolbar button and menu item share one text. The literal " DVD" is appended here and
            // is not part of the ini value.
            toolStripButton5.Text = sText + " DVD";
            openDVDToolStripMenuItem.Text = sText + " DVD";

            sText = MyIni.IniReadValue(sLang, "IDD_CROP");
            toolStripButton6.Text = sText;
            cropToolStripMenuItem.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_FLIP");
            toolStripButton2.Text = sText;
            flipToolStripMenuItem.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_MARK_IMAGE");
            toolStripButton7.Text = sText;
            watermarkImageToolStripMenuItem.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_MARK_TEXT");
            toolStripButton3.Text = sText;
            watermarkTextToolStripMenuItem.Text = sText;


            sText = MyIni.IniReadValue(sLang, "IDD_COLOR_CONTROLS");
            toolStripButton4.Text = sText;
            effectsToolStripMenuItem.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_BUYNOW");
            buyNowToolStripMenuItem.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_HELP");
            helpToolStripMenuItem.Text = sText;

           

            // Tabs Settings
            sText = MyIni.IniReadValue(sLang, "IDD_AUDIO");
            // This text does not last: label1 is set again later from IDD_PSST0029, and that later
            // value is what stays.
            label1.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_SUBTITLE");
            label2.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_OUTPUT_FOLDER");
            label16.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PICTURES_FOLDER");
            label17.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_CHANGE");
            // One IDD_CHANGE value labels both buttons, so the ini needs only a single key for the
            // two.
            button1.Text = sText;
            button7.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_OPEN");
            // IDD_OPEN is read a second time here. The buttons get the bare value, without the "
            // DVD" suffix used for the toolbar.
            button8.Text = sText;
            button9.Text = sText;

            
            // Tabs
            sText = MyIni.IniReadValue(sLang, "IDD_OUTPUT_FORMAT");
            // Tab pages are addressed by position. tabControl1 must have at least three pages in
            // this order (output format, video, audio), or indexing throws
            // ArgumentOutOfRangeException.
            tabControl1.TabPages[0].Text = sText;
            sText = MyIni.IniReadValue(sLang, "IDD_VIDEO");
            tabControl1.TabPages[1].Text = sText;
            // The same IDD_AUDIO key read earlier for label1 is the one kept for the audio tab
            // title.
            sText = MyIni.IniReadValue(sLang, "IDD_AUDIO");
            tabControl1.TabPages[2].Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_SHUTDOWN");
            checkBoxShutdown.Text = sText;

            // Check for Updates
            sText = MyIni.IniReadValue(sLang, "IDD_TMP3058");
            updatesToolStripMenuItem.Text = sText;
            // About
            sText = MyIni.IniReadValue(sLang, "IDD_ABOUT");
            aboutToolStripMenuItem.Text = sText;
            // Special Offer
            sText = MyIni.IniReadValue(sLang, "IDD_OFFER");
            offerToolStripMenuItem.Text = sText;
            sText = MyIni.IniReadValue(sLang, "IDD_OFFER_TEXT");
            purchaseLifetimeFor990ToolStripMenuItem.Text = sText;

            // File Menu
            sText = MyIni.IniReadValue(sLang, "IDD_AST_0004");
            fileToolStripMenuItem.Text = sText;
            // Exit
            sText = MyIni.IniReadValue(sLang, "IDD_AST_0005");
            exitToolStripMenuItem.Text = sText;
            // Tools Menu
            sText = MyIni.IniReadValue(sLang, "IDD_AST_0001");
            toolsToolStripMenuItem.Text = sText;

            // Others Static Text
            sText = MyIni.IniReadValue(sLang, "IDD_PSST0020");
            label3.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0021");
            label4.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0022");
            label5.Text = sText;
            label13.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0023");
            label6.Text = sText;
            label14.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0024");
            label9.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0025");
            label8.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0026");
            label10.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0027");
            label15.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0028");
            label12.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0029");
            // Overwrites the IDD_AUDIO text set into label1 near the start of this method.
            label1.Text = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0032");
            // The five IDD_PSST0032 to IDD_PSST0036 values are stored in fields rather than shown.
            // Code that reports ripping errors uses them, so they take the selected language too.
            sRipDVDError1 = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0033");
            sRipDVDError2 = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0034");
            sRipDVDError3 = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0035");
            sRipDVDError4 = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0036");
            sRipDVDError5 = sText;

            sText = MyIni.IniReadValue(sLang, "IDD_PSST0037");
            // The arrow is fixed text placed in front of the translated value, so translators
            // should not include it in IDD_PSST0037.
            label18.Text = "<- " + sText;
            

        }
        /// <summary>
        /// Runs once when the form loads. It localises the interface, builds the window title and
        /// status-bar text, hides the purchase menus for a full version, checks for the ffmpeg
        /// executable, sets the default crop margins and hooks up keyboard handling.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
                
            // Called before anything else so that the later code can overwrite specific texts that
            // SetLang also touches.
            SetLang();
            // Reset before any data is loaded, so that the first subtitle combo change is treated
            // as a user change and not a forced one.
            bForcedComboSubtitleChange = false;
            string sCurrentDirectory;
            String sText;

            sCurrentDirectory = Directory.GetCurrentDirectory();
            // The path is built with a literal backslash separator, so the image is looked for
            // next to the current working directory, as lang.ini is.
            sSelectImagePath = string.Format("{0}\\SelectImage.png", sCurrentDirectory);

            this.Text = Properties.Settings.Default.AppTitleBar;
            sText = "DVD RipR";
            // The title from settings set just above is replaced at once by this fixed literal, so
            // the setting has no visible effect on the window caption.
            this.Text = sText;
            String sVersion;
           
            sText = "DVD RipR v.:";
            sVersion = Properties.Settings.Default.AppVersion;
            // The status text is built from the AppVersion setting, fixed text and " - ", followed
            // by either the AppTitleBar setting or an evaluation notice.
            sText += sVersion;
            sText += " DralaNex Software";

            sText += " - ";
            

            // Trial
            if (Properties.Settings.Default.TrialVersion == false)
            {
                sText += Properties.Settings.Default.AppTitleBar;
            }
            else
            {
                sText += " Evaluation Version ";
            }

            // Items[0] must exist in statusStrip1. The first strip item shows the composed version
            // text.
            statusStrip1.Items[0].Text = sText;

            if (Properties.Settings.Default.TrialVersion == false)
            {
                // Offer
                offerToolStripMenuItem.Visible = false;
                // In a full version both purchase entries are hidden. In the trial they keep the
                // visibility set by the designer.
                buyNowToolStripMenuItem.Visible = false;
            }

            //
            // Check for ffmpeg.exe
            //
            if (System.IO.File.Exists(s_ffmpeg_File) == false)
            {
                string sCmd;
                sCmd = "";
                ExecuteFFmpegToLogFile(sCmd);
            }

            // The crop defaults are percentages of the frame. Left 10 and right 90 keep the middle
            // 80 percent of the width, and top 10 and bottom 90 do the same for the height.
            iCropPercLeft = 10;
            iCropPercRight = 90;
            iCropPercTop = 10;
            iCropPercBottom = 90;

            // For Key Events
            this.KeyPreview = true;

            // KeyPreview, set just above, lets the form's KeyDown handler see keys before the
            // focused control does. The handler is added here in code, so running this method
            // twice would call Form1_KeyDown twice per key.
            KeyDown += new KeyEventHandler(Form1_KeyDown);

        }

        /// <summary>
        /// Shows every VOB of every segment in dataGridVOBs, one row each, in segment order and
        /// then VOB order within the segment. Any previous data source is replaced by a new
        /// DataTable, not added to.
        /// </summary>
        private void FillGridWithData()
        {
            // Prepare the DataTable
            DataTable dt = new DataTable();
            // The column order here decides the indexes used for the widths below. Thumbnail is 0,
            // Name is 1 and Duration is 2.
            var columns = new List<DataColumn>
            {
                new DataColumn("Thumbnail", typeof(Bitmap)),
                new DataColumn("Name", typeof(string)),
                new DataColumn("Duration", typeof(string))
            };
            dt.Columns.AddRange(columns.ToArray());

            for (int iSegment = 0; iSegment < arrayDVDSegments.Count(); iSegment++)
            {
                DVDSegment item_DVDSegment;
                item_DVDSegment = arrayDVDSegments.ElementAt(iSegment);

                for (int iVOB = 0; iVOB < item_DVDSegment.arrayVOB.Count(); iVOB++)
                {
                    DVDVOB item_DVDVOB;
                    item_DVDVOB = item_DVDSegment.arrayVOB.ElementAt(iVOB);

                    DataRow dr = dt.NewRow();
                    // The thumbnail Bitmap is put into the row as is. Because the column type is
                    // Bitmap, the grid shows it as an image column.
                    dr["Thumbnail"] = item_DVDVOB.imgThumbnail;
                    dr["Name"] = item_DVDVOB.sCaption;
                    dr["Duration"] = item_DVDVOB.sDuration;
                    dt.Rows.Add(dr);
                }
            }

            // Bind data to the DataGridView control
            dataGridVOBs.DataSource = dt;
            // Widths are set after DataSource is assigned because the grid generates its columns
            // from the table at that point. Before the assignment, Columns[0] to Columns[2] would
            // not exist.
            dataGridVOBs.Columns[0].Width = 180;
            dataGridVOBs.Columns[1].Width = 190;
            dataGridVOBs.Columns[2].Width = 140;

            // Enabling the timer moves the next step to a later tick, after this method returns
            // and the grid has processed the new data source.
            timerSelectFirstRow.Enabled = true;
        }

        /// <summary>
        /// For the Thumbnail column, FormattingApplied is set to true, so the grid takes the Bitmap
        /// value as already formatted and skips its own conversion. Other columns keep the default
        /// formatting.
        /// </summary>
        private void dataGridVOBs_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (this.dataGridVOBs.Columns[e.ColumnIndex].Name == "Thumbnail")
            {
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Returns the text after the last backslash. For "C:\dir\a.vob" the scan starts at index
        /// 11 and moves left five times, counting j up to 5, until it reaches the backslash at
        /// index 6; Substring(7, 5) then gives "a.vob".
        /// </summary>
        public string Get_File_Name_Alone(string sfile)
        {
            int i;
            int j = 0;

            i = sfile.Length - 1;
            // If sfile is empty, i starts at -1 and this Substring throws
            // ArgumentOutOfRangeException before the -1 check can run.
            while (sfile.Substring(i, 1) != @"\")
            {
                i = i - 1;
                if (i == -1)
                {
                    // A string with no backslash gives the text "-1", not null. For "ab", i drops
                    // from 1 to 0 and then to -1. A path ending in a backslash stops at once and
                    // returns an empty string.
                    return "-1"; // Error, could not find path char
                }
                j++;
            }
            return sfile.Substring(i + 1, j);
        }

        /// <summary>
        /// Returns the part between the last backslash and the last dot. For "C:\dir\a.vob" the dot
        /// is found at index 8 (j = 8), the backslash at index 6, and Substring(7, 8 - 6 - 1) gives
        /// "a".
        /// </summary>
        public string Get_File_Name_Alone_Without_Ext(string sfile)
        {
            int i;
            int j = 0;

            i = sfile.Length - 1;
            // The dot search runs over the whole string, not only the file name, so it finds the
            // last dot anywhere in the path.
            while (sfile.Substring(i, 1) != ".")
            {
                i = i - 1;
                if (i == -1)
                {
                    return "-1"; // Error, could not find extension char
                }
            }
            j = i;

            // The backslash search starts at the dot's position, so it finds the nearest backslash
            // to the left of that dot.
            while (sfile.Substring(i, 1) != @"\")
            {
                i = i - 1;
                if (i == -1)
                {
                    return "-1"; // Error, could not find path char
                }
            }
            return sfile.Substring(i + 1, j - i - 1);
        }

        /// <summary>
        /// Asks ffmpeg for a file's length. It runs "ffmpeg.exe -i" on the file through the proxy,
        /// then reads s_Settings_File as that run's output and pulls out the text after
        /// "Duration:". The result is a clock string such as "00:01:23.45", or "-1" or "-2" as an
        /// error code.
        /// </summary>
        private string Get_Duration(string sfile)
        {
            string sCmd;
            string sDuration;
            sCmd = "\"";
            sCmd += "ffmpeg.exe";
            sCmd += " -i ";
            // The file path is wrapped in '#' characters instead of quotes, and the whole command
            // is enclosed in double quotes. The proxy gets this as one argument string.
            sCmd += "#";
            sCmd += sfile;
            sCmd += "#";
            sCmd += "\"";
            ExecuteFFmpegToLogFile(sCmd);

            String sSettings;
            int originalPosition;
            sSettings = System.IO.File.ReadAllText(s_Settings_File);

            // The permission check runs before the duration search, so output holding both strings
            // is reported as "-1".
            originalPosition = sSettings.IndexOf("Permission denied");
            if (originalPosition != -1)
            {
                return "-1"; // No Permission
            }

            originalPosition = sSettings.IndexOf("Duration:");
            if (originalPosition == -1)
            {
                return "-2"; // Error
            }

            // Adding 10 skips the 9 characters of "Duration:" and the space after them. The next
            // 11 characters cover hh:mm:ss.ff, for example "00:01:23.45". Output that ends before
            // those 11 characters makes Substring throw.
            originalPosition = originalPosition + 10;
            int iLength_remove = 11;
            sDuration = sSettings.Substring(originalPosition, iLength_remove);

            return sDuration;
        }

        /// <summary>
        /// Runs the proxy executable named by s_Proxyffmpeg_File with sCmd as its argument string,
        /// with no shell and no window. The method waits for the process to exit, so on the UI
        /// thread the form stops responding until ffmpeg finishes.
        /// </summary>
        public void ExecuteFFmpegToLogFile(string sCmd)
        {
            using (Process p = new Process { StartInfo = { UseShellExecute = false, CreateNoWindow = true, FileName = s_Proxyffmpeg_File, Arguments = sCmd } })
            {
                p.Start();
                p.WaitForExit();
                p.Dispose();
            }
        }

        /// <summary>
        /// Starts Explorer on s_Output_Folder and returns without waiting, unlike
        /// ExecuteFFmpegToLogFile. The folder goes quoted and without its trailing backslash: Mono
        /// splits arguments as a POSIX shell does, where that backslash would escape the quote.
        /// </summary>
        public void OpenOutputFolder()
        {
            // The folder is opened without waiting, so the caller goes on at once, and the
            // Explorer process is not tracked after Start.
            using (Process p = new Process { StartInfo = { UseShellExecute = false, CreateNoWindow = true, FileName = "explorer.exe", Arguments = "\"" + s_Output_Folder.TrimEnd('\\') + "\"" } })
            {
                p.Start();
                p.Dispose();
            }
        }

        /// <summary>
        /// Opens s_Pictures_Folder in Explorer in the same way OpenOutputFolder opens the output
        /// folder: quoted, with the trailing backslash removed, and without waiting.
        /// </summary>
        public void OpenPicturesFolder()
        {
            using (Process p = new Process { StartInfo = { UseShellExecute = false, CreateNoWindow = true, FileName = "explorer.exe", Arguments = "\"" + s_Pictures_Folder.TrimEnd('\\') + "\"" } })
            {
                p.Start();
                p.Dispose();
            }
        }

        /// <summary>
        /// Turns a clock string into whole seconds by fixed positions: hours at 0 to 1, minutes at
        /// 3 to 4, seconds at 6 to 7. "00:01:23.45" gives 0 * 3600 + 1 * 60 + 23 = 83, and the
        /// fractional part is dropped.
        /// </summary>
        private int Return_Seconds_From_Duration_Str(string s_Duration)
        {
            string sHH, sMM, sSS;
            int iHH, iMM, iSS;

            // The string must be at least 8 characters in hh:mm:ss form. The "-1" or "-2" codes
            // from Get_Duration make the Substring(3, 2) below throw, and non-digits make
            // Convert.ToInt32 throw FormatException.
            sHH = s_Duration.Substring(0, 2);
            sMM = s_Duration.Substring(3, 2);
            sSS = s_Duration.Substring(6, 2);

            iHH = Convert.ToInt32(sHH);
            iMM = Convert.ToInt32(sMM);
            iSS = Convert.ToInt32(sSS);

            int iReturnSeconds;

            iReturnSeconds = (iHH * 60 * 60) + (iMM * 60) + iSS;
            return  iReturnSeconds;
        }

        /// <summary>
        /// Asks ffmpeg for a single frame at stimestamp from sfile, saved as a .bmp under
        /// s_Thumbnails_Path, and returns that path. The path is returned whether or not ffmpeg
        /// actually wrote the file.
        /// </summary>
        private String Capture_Thumbnail(string sfile, String stimestamp)
        {
            string sCmd;
            sCmd = "\"";
            sCmd += "ffmpeg.exe";

            // s_Thumbnails_Path is joined to the file name with no separator, so it must end in a
            // backslash.
            String sThumbnailPic;

            sThumbnailPic = s_Thumbnails_Path;
            sThumbnailPic += "timestamp_";
            // The file name carries the date and time down to milliseconds, so captures made at
            // different moments get different names. The hh pattern is a 12-hour clock.
            String sDate = DateTime.Now.ToString("yyyy-MM-dd-hh-mm-ss-fff");
            sThumbnailPic += sDate;
            sThumbnailPic += ".bmp";

            // -ss is placed before -i, so ffmpeg seeks in the input before decoding. stimestamp
            // goes into the command without quoting and must contain no spaces.
            sCmd += " -ss " + stimestamp;
            sCmd += " -i ";
            sCmd += "#";
            sCmd += sfile;
            sCmd += "#";
            // -vframes 1 makes ffmpeg write exactly one frame. The output path is wrapped in '#'
            // characters, like the input path.
            sCmd += " -vframes 1 ";
            sCmd += "#";
            sCmd += sThumbnailPic;
            sCmd += "#";
            sCmd += "\"";

            ExecuteFFmpegToLogFile(sCmd);

            return sThumbnailPic;
        }

        /// <summary>
        /// Fills arrayCodingMode so that an entry's position matches the number in its trailing
        /// comment. The two "???" entries keep LPCM at 4 and DTS and SDDS at 6 and 7. Removing
        /// either one would shift every later name to the wrong number.
        /// </summary>
        private void FillCodingModes()
        {
            arrayCodingMode.AddLast("AC3"); // 0
            arrayCodingMode.AddLast("???"); // 1
            arrayCodingMode.AddLast("MPEG1"); // 2
            arrayCodingMode.AddLast("MPEG2ext"); // 3
            arrayCodingMode.AddLast("LPCM"); // 4
            arrayCodingMode.AddLast("???"); // 5
            arrayCodingMode.AddLast("DTS"); // 6
            arrayCodingMode.AddLast("SDDS"); // 7
        }

        /// <summary>
        /// Finds a language name by ID with a linear scan of arrayLanguages. The scan stops at the
        /// first exact, case-sensitive match. An ID that is not found, such as "EN" or "en " with a
        /// trailing space, returns an empty string. Because "" is itself in the table, an empty sID
        /// returns "Not Specified".
        /// </summary>
        private string Return_Language_Name(string sID)
        {
            string sReturn;
            sReturn = "";
            int i;

            for (i = 0; i < arrayLanguages.Count(); i++)
            {
                Language itemLanguage;
                itemLanguage = arrayLanguages.ElementAt(i);
                // The comparison is ordinal string equality, so letter case, padding and trailing
                // characters must match the table exactly.
                if (itemLanguage.sID == sID)
                {
                    sReturn = itemLanguage.sName;
                    break;
                }

            }

            return sReturn;
        }

    }
}
