/*
 * Builds the program's list of country choices. Each entry pairs a Name literal, which is the same
 * in every language, with a DisplayName read from the Translations resource class. The one static
 * method fills a local list in source order, then returns a copy sorted by DisplayName. The order
 * a caller sees is therefore set by the translated text and the current culture's string rules,
 * not by the order of the Add calls. Nothing is kept between calls, and nothing has to be called
 * first.
 */
using GalaSoft.MvvmLight;
using System.Collections.Generic;
using System.Linq;

namespace PelvaVik.Model
{
    /// <summary>
    /// Has no fields and no instance members. Its one method is static, so callers use
    /// CountryManager.GetAllCountries() and gain nothing by creating an instance. No list is
    /// cached, so each call repeats all 195 resource reads and the sort. For 195 entries, log2(195)
    /// is about 7.6, so a comparison sort needs on the order of 195 × 7.6, roughly 1,500 string
    /// comparisons, each call.
    /// </summary>
    public class CountryManager
    {

        /// <summary>
        /// Every call builds a new list of new PuCountry objects. A caller can sort, filter or edit
        /// the result without affecting other callers or later calls. The DisplayName values are
        /// read at the moment of the call, so the language in effect then decides the text. A list
        /// kept from an earlier call keeps its old text after the language changes. The method
        /// takes no input and never returns an empty list. It returns 195 entries, one for each Add
        /// below.
        /// </summary>
        public static List<PelvaVik.Model.PuCountry> GetAllCountries()
        {

            // The list built here never leaves the method: the return statement sorts it into a
            // second list with ToList, and only that copy reaches the caller. It starts at default
            // capacity and grows as the Adds run. Its final count depends only on how many Add
            // lines follow, so adding or removing a country means adding or removing one line here
            // and nothing else in this method.
            var countries = new List<PelvaVik.Model.PuCountry>();
            // Each entry is made with an object initializer. PuCountry's parameterless constructor
            // runs first, then Name and DisplayName are assigned in that order, and members not
            // named here keep whatever the constructor gives them. Name is a plain literal and
            // does not change with language. DisplayName is a static property of Translations,
            // read again each time this line runs.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Afghanistan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_AFGHANISTAN });

            // Between the first Add and the return, nothing else touches the list. No entry is
            // filtered, checked or merged with another, so whatever text Translations returns for
            // a key is stored in DisplayName as it is and reaches the caller unchanged.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Albania", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ALBANIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Algeria", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ALGERIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Andorra", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ANDORRA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Angola", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ANGOLA });
            // The resource key is the English name in upper case, with each run of spaces or
            // punctuation turned into one underscore, trailing punctuation dropped and accents
            // removed; for example, "Antigua and Barbuda" becomes ANTIGUA_AND_BARBUDA. Each key is
            // a compiled property reference, so a misspelt or missing key stops the build instead
            // of producing a blank entry at run time.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Antigua and Barbuda", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ANTIGUA_AND_BARBUDA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Argentina", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ARGENTINA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Armenia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ARMENIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Australia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_AUSTRALIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Austria", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_AUSTRIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Azerbaijan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_AZERBAIJAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Bahamas", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BAHAMAS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Bahrain", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BAHRAIN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Bangladesh", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BANGLADESH });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Barbados", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BARBADOS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Belarus", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BELARUS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Belgium", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BELGIUM });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Belize", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BELIZE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Benin", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BENIN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Bhutan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BHUTAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Bolivia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BOLIVIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Bosnia and Herzegovina", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BOSNIA_AND_HERZEGOVINA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Botswana", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BOTSWANA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Brazil", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BRAZIL });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Brunei", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BRUNEI });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Bulgaria", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BULGARIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Burkina Faso", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BURKINA_FASO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Burundi", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_BURUNDI });
            // This Name contains a non-ASCII letter, so code that matches on Name must compare the
            // exact Unicode text. Its place in the Adds only decides ties, because the result is
            // sorted. OrderBy's default string comparer is culture-aware, so an accented letter
            // sorts next to its plain form. If the display text equalled this Name, the entry
            // would land between Costa Rica and Croatia, since "Côt" follows "Cos" and precedes
            // "Cr". An ordinal comparison would instead put it after Czechia, because 'ô' has a
            // higher code than any ASCII letter.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Côte d'Ivoire", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_COTE_D_IVOIRE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Cabo Verde", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CABO_VERDE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Cambodia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CAMBODIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Cameroon", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CAMEROON });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Canada", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CANADA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Central African Republic", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CENTRAL_AFRICAN_REPUBLIC });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Chad", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CHAD });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Chile", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CHILE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "China", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CHINA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Colombia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_COLOMBIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Comoros", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_COMOROS });
            // This entry and the Democratic Republic of the Congo entry are two countries with two
            // separate keys. The part in parentheses keeps their Names distinct. Sorting uses the
            // whole display text, so when the two texts begin with different words, as the two
            // Names do, the entries appear far apart in the result. The list offers no grouping of
            // related names.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Congo (Congo-Brazzaville)", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CONGO_CONGO_BRAZZAVILLE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Costa Rica", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_COSTA_RICA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Croatia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CROATIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Cuba", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CUBA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Cyprus", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CYPRUS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Czechia (Czech Republic)", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_CZECHIA_CZECH_REPUBLIC });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Democratic Republic of the Congo", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_DEMOCRATIC_REPUBLIC_OF_THE_CONGO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Denmark", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_DENMARK });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Djibouti", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_DJIBOUTI });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Dominica", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_DOMINICA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Dominican Republic", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_DOMINICAN_REPUBLIC });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Ecuador", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ECUADOR });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Egypt", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_EGYPT });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "El Salvador", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_EL_SALVADOR });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Equatorial Guinea", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_EQUATORIAL_GUINEA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Eritrea", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ERITREA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Estonia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ESTONIA });
            // The inner double quotes are escaped with backslashes, so the stored Name holds real
            // quote characters. Anything that writes Name into a quoted format such as CSV or JSON
            // has to escape them again. The matching key keeps only the letters.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Eswatini (fmr. \"Swaziland\")", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ESWATINI_FMR_SWAZILAND });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Ethiopia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ETHIOPIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Fiji", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_FIJI });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Finland", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_FINLAND });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "France", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_FRANCE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Gabon", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GABON });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Gambia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GAMBIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Georgia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GEORGIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Germany", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GERMANY });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Ghana", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GHANA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Greece", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GREECE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Grenada", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GRENADA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Guatemala", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GUATEMALA });
            // Guinea, Guinea-Bissau, Equatorial Guinea and Papua New Guinea are four entries whose
            // Names share a word. A lookup that matches Name by prefix or by substring instead of
            // by equality will find more than one of them.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Guinea", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GUINEA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Guinea-Bissau", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GUINEA_BISSAU });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Guyana", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_GUYANA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Haiti", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_HAITI });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Holy See", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_HOLY_SEE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Honduras", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_HONDURAS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Hungary", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_HUNGARY });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Iceland", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ICELAND });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "India", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_INDIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Indonesia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_INDONESIA });
            // Iran and Iraq differ only in their last letter. The compiler checks the Translations
            // key on each line but not the Name literal, so a typo in a Name still builds and
            // runs. Name values need a closer look when they are edited.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Iran", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_IRAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Iraq", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_IRAQ });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Ireland", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_IRELAND });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Israel", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ISRAEL });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Italy", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ITALY });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Jamaica", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_JAMAICA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Japan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_JAPAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Jordan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_JORDAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Kazakhstan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_KAZAKHSTAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Kenya", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_KENYA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Kiribati", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_KIRIBATI });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Kuwait", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_KUWAIT });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Kyrgyzstan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_KYRGYZSTAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Laos", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_LAOS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Latvia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_LATVIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Lebanon", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_LEBANON });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Lesotho", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_LESOTHO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Liberia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_LIBERIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Libya", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_LIBYA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Liechtenstein", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_LIECHTENSTEIN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Lithuania", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_LITHUANIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Luxembourg", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_LUXEMBOURG });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Madagascar", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MADAGASCAR });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Malawi", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MALAWI });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Malaysia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MALAYSIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Maldives", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MALDIVES });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Mali", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MALI });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Malta", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MALTA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Marshall Islands", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MARSHALL_ISLANDS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Mauritania", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MAURITANIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Mauritius", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MAURITIUS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Mexico", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MEXICO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Micronesia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MICRONESIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Moldova", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MOLDOVA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Monaco", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MONACO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Mongolia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MONGOLIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Montenegro", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MONTENEGRO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Morocco", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MOROCCO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Mozambique", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MOZAMBIQUE });
            // The part in parentheses belongs to the Name itself, so comparing Name against only
            // the word before it will not match. The same holds for the Congo, Czechia and
            // Eswatini entries.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Myanmar (formerly Burma)", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_MYANMAR_FORMERLY_BURMA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Namibia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NAMIBIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Nauru", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NAURU });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Nepal", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NEPAL });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Netherlands", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NETHERLANDS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "New Zealand", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NEW_ZEALAND });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Nicaragua", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NICARAGUA });
            // Niger and Nigeria differ only by the final letter, so a prefix match on "Niger"
            // finds both. When one string is a prefix of the other, the default comparer sorts the
            // shorter one first. If the display texts followed the Names, Niger would come right
            // before Nigeria.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Niger", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NIGER });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Nigeria", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NIGERIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "North Korea", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NORTH_KOREA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "North Macedonia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NORTH_MACEDONIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Norway", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_NORWAY });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Oman", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_OMAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Pakistan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_PAKISTAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Palau", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_PALAU });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Palestine State", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_PALESTINE_STATE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Panama", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_PANAMA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Papua New Guinea", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_PAPUA_NEW_GUINEA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Paraguay", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_PARAGUAY });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Peru", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_PERU });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Philippines", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_PHILIPPINES });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Poland", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_POLAND });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Portugal", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_PORTUGAL });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Qatar", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_QATAR });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Romania", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ROMANIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Russia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_RUSSIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Rwanda", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_RWANDA });
            // Worked example of the sort, if the display texts equalled these Names: "Saint Kitts
            // and Nevis" and "Saint Lucia" match up to the seventh character, where K comes before
            // L. "Saint Vincent and the Grenadines" follows on V. "Samoa" comes after all three
            // because 'm' follows 'i' at the third character. That matches the Add order here only
            // because the English texts happen to sort that way.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Saint Kitts and Nevis", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SAINT_KITTS_AND_NEVIS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Saint Lucia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SAINT_LUCIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Saint Vincent and the Grenadines", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SAINT_VINCENT_AND_THE_GRENADINES });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Samoa", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SAMOA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "San Marino", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SAN_MARINO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Sao Tome and Principe", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SAO_TOME_AND_PRINCIPE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Saudi Arabia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SAUDI_ARABIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Senegal", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SENEGAL });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Serbia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SERBIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Seychelles", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SEYCHELLES });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Sierra Leone", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SIERRA_LEONE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Singapore", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SINGAPORE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Slovakia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SLOVAKIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Slovenia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SLOVENIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Solomon Islands", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SOLOMON_ISLANDS });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Somalia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SOMALIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "South Africa", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SOUTH_AFRICA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "South Korea", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SOUTH_KOREA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "South Sudan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SOUTH_SUDAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Spain", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SPAIN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Sri Lanka", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SRI_LANKA });
            // Sudan and South Sudan are both present, so a substring search for "Sudan" matches
            // two entries.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Sudan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SUDAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Suriname", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SURINAME });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Sweden", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SWEDEN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Switzerland", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SWITZERLAND });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Syria", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_SYRIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Tajikistan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TAJIKISTAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Tanzania", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TANZANIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Thailand", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_THAILAND });
            // The hyphen in this Name becomes an underscore in the key, as it does for
            // Guinea-Bissau. The Name itself keeps the hyphen, so code that compares Names must
            // include it.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Timor-Leste", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TIMOR_LESTE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Togo", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TOGO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Tonga", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TONGA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Trinidad and Tobago", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TRINIDAD_AND_TOBAGO });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Tunisia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TUNISIA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Turkey", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TURKEY });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Turkmenistan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TURKMENISTAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Tuvalu", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_TUVALU });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Uganda", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_UGANDA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Ukraine", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_UKRAINE });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "United Arab Emirates", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_UNITED_ARAB_EMIRATES });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "United Kingdom", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_UNITED_KINGDOM });
            // The three Names that begin with "United" tie on their first word. Under the default
            // comparer they are ordered by what follows: Arab, then Kingdom, then States of
            // America. With other display texts they may not stay together at all.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "United States of America", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_UNITED_STATES_OF_AMERICA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Uruguay", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_URUGUAY });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Uzbekistan", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_UZBEKISTAN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Vanuatu", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_VANUATU });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Venezuela", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_VENEZUELA });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Vietnam", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_VIETNAM });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Yemen", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_YEMEN });
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Zambia", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ZAMBIA });
            // The Adds end here. Because the result is re-sorted, a new country can be added on
            // any line. Nothing prevents two Adds with the same Name or the same key; both entries
            // would be kept and returned. Every element is a freshly created, non-null PuCountry,
            // so the key selector below can always read DisplayName from it.
            countries.Add(new PelvaVik.Model.PuCountry { Name = "Zimbabwe", DisplayName = PelvaVik.Properties.Translations.COUNTRY_DISPLAY_NAME_ZIMBABWE });

            // OrderBy is deferred, but ToList runs it at once, so the sort happens inside this
            // call and the caller gets a finished List. With no comparer given, string keys use
            // Comparer<string>.Default, which follows the calling thread's
            // CultureInfo.CurrentCulture. The same texts can come back in a different order on a
            // thread with a different culture. OrderBy is a stable sort, so entries with equal
            // display text keep their Add order, and a null DisplayName compares lower than any
            // string and would come first.
            return countries.OrderBy(c => c.DisplayName).ToList();
        }

    }
}
