namespace PelvaVik.Properties {
    
    
    public partial class Translations {
        
        public static string COUNTRY_DISPLAY_NAME_CAMEROON {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CAMEROON", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CANADA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CANADA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CENTRAL_AFRICAN_REPUBLIC {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CENTRAL_AFRICAN_REPUBLIC", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CHAD {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CHAD", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CHILE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CHILE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CHINA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CHINA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_COLOMBIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_COLOMBIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_COMOROS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_COMOROS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CONGO_CONGO_BRAZZAVILLE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CONGO_CONGO_BRAZZAVILLE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_COSTA_RICA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_COSTA_RICA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_COTE_D_IVOIRE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_COTE_D_IVOIRE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CROATIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CROATIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CUBA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CUBA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CYPRUS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CYPRUS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CZECHIA_CZECH_REPUBLIC {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CZECHIA_CZECH_REPUBLIC", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_DEMOCRATIC_REPUBLIC_OF_THE_CONGO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_DEMOCRATIC_REPUBLIC_OF_THE_CONGO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_DENMARK {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_DENMARK", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_DJIBOUTI {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_DJIBOUTI", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_DOMINICA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_DOMINICA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_DOMINICAN_REPUBLIC {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_DOMINICAN_REPUBLIC", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ECUADOR {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ECUADOR", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_EGYPT {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_EGYPT", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_EL_SALVADOR {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_EL_SALVADOR", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_EQUATORIAL_GUINEA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_EQUATORIAL_GUINEA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ERITREA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ERITREA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ESTONIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ESTONIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ESWATINI_FMR_SWAZILAND {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ESWATINI_FMR_SWAZILAND", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ETHIOPIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ETHIOPIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_FIJI {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_FIJI", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_FINLAND {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_FINLAND", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_FRANCE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_FRANCE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GABON {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GABON", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GAMBIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GAMBIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GEORGIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GEORGIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GERMANY {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GERMANY", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GHANA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GHANA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GREECE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GREECE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GRENADA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GRENADA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GUATEMALA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GUATEMALA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GUINEA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GUINEA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GUINEA_BISSAU {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GUINEA_BISSAU", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_GUYANA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_GUYANA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_HAITI {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_HAITI", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_HOLY_SEE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_HOLY_SEE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_HONDURAS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_HONDURAS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_HUNGARY {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_HUNGARY", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ICELAND {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ICELAND", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_INDIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_INDIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_INDONESIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_INDONESIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_IRAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_IRAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_IRAQ {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_IRAQ", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_IRELAND {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_IRELAND", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ISRAEL {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ISRAEL", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ITALY {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ITALY", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_JAMAICA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_JAMAICA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_JAPAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_JAPAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_JORDAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_JORDAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_KAZAKHSTAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_KAZAKHSTAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_KENYA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_KENYA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_KIRIBATI {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_KIRIBATI", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_KUWAIT {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_KUWAIT", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_KYRGYZSTAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_KYRGYZSTAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_LAOS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_LAOS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_LATVIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_LATVIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_LEBANON {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_LEBANON", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_LESOTHO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_LESOTHO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_LIBERIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_LIBERIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_LIBYA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_LIBYA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_LIECHTENSTEIN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_LIECHTENSTEIN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_LITHUANIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_LITHUANIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_LUXEMBOURG {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_LUXEMBOURG", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MADAGASCAR {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MADAGASCAR", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MALAWI {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MALAWI", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MALAYSIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MALAYSIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MALDIVES {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MALDIVES", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MALI {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MALI", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MALTA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MALTA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MARSHALL_ISLANDS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MARSHALL_ISLANDS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MAURITANIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MAURITANIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MAURITIUS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MAURITIUS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MEXICO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MEXICO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MICRONESIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MICRONESIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MOLDOVA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MOLDOVA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MONACO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MONACO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MONGOLIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MONGOLIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MONTENEGRO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MONTENEGRO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MOROCCO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MOROCCO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MOZAMBIQUE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MOZAMBIQUE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_MYANMAR_FORMERLY_BURMA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_MYANMAR_FORMERLY_BURMA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NAMIBIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NAMIBIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NAURU {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NAURU", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NEPAL {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NEPAL", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NETHERLANDS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NETHERLANDS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NEW_ZEALAND {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NEW_ZEALAND", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NICARAGUA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NICARAGUA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NIGER {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NIGER", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NIGERIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NIGERIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NORTH_KOREA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NORTH_KOREA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NORTH_MACEDONIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NORTH_MACEDONIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_NORWAY {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_NORWAY", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_OMAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_OMAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_PAKISTAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_PAKISTAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_PALAU {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_PALAU", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_PALESTINE_STATE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_PALESTINE_STATE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_PANAMA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_PANAMA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_PAPUA_NEW_GUINEA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_PAPUA_NEW_GUINEA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_PARAGUAY {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_PARAGUAY", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_PERU {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_PERU", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_PHILIPPINES {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_PHILIPPINES", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_POLAND {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_POLAND", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_PORTUGAL {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_PORTUGAL", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_QATAR {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_QATAR", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ROMANIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ROMANIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_RUSSIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_RUSSIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_RWANDA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_RWANDA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SAINT_KITTS_AND_NEVIS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SAINT_KITTS_AND_NEVIS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SAINT_LUCIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SAINT_LUCIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SAINT_VINCENT_AND_THE_GRENADINES {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SAINT_VINCENT_AND_THE_GRENADINES", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SAMOA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SAMOA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SAN_MARINO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SAN_MARINO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SAO_TOME_AND_PRINCIPE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SAO_TOME_AND_PRINCIPE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SAUDI_ARABIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SAUDI_ARABIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SENEGAL {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SENEGAL", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SERBIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SERBIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SEYCHELLES {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SEYCHELLES", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SIERRA_LEONE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SIERRA_LEONE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SINGAPORE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SINGAPORE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SLOVAKIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SLOVAKIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SLOVENIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SLOVENIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SOLOMON_ISLANDS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SOLOMON_ISLANDS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SOMALIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SOMALIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SOUTH_AFRICA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SOUTH_AFRICA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SOUTH_KOREA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SOUTH_KOREA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SOUTH_SUDAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SOUTH_SUDAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SPAIN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SPAIN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SRI_LANKA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SRI_LANKA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SUDAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SUDAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SURINAME {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SURINAME", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SWEDEN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SWEDEN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SWITZERLAND {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SWITZERLAND", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_SYRIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_SYRIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_TAJIKISTAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TAJIKISTAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_TANZANIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TANZANIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_THAILAND {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_THAILAND", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_TIMOR_LESTE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TIMOR_LESTE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_TOGO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TOGO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_TONGA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TONGA", resourceCulture);
            }
        }
    }
}
