/*
 * Looks up the display text for interface fields and result labels in English or Spanish, chosen
 * by an int language code held on the instance. GetText sends a Field through a chain of
 * per-language tables. The basic table falls through to the advanced table, which falls through to
 * the filter table and then, if that gave an empty string, to the sort table. GetTextItemResult
 * does the same job for result labels keyed by control-name strings. A lookup that matches nothing
 * returns an empty string instead of throwing, and a change to IdentifyLanguage applies from the
 * next lookup.
 */
using System.Collections.Generic;

namespace LinqToAmazonSilverlightUI.DataTypesUI
{
    public class TextLanguage
    {
        /// <summary>
        /// Language code: GetText selects English for 1 and Spanish for 2, and nothing rejects
        /// other values when they are set.
        /// </summary>
        private int _identifyLanguage;

        /// <summary>
        /// The setter accepts any int, but GetText and GetTextItemResult treat codes other than 1
        /// and 2 differently, as described at each of them.
        /// </summary>
        public int IdentifyLanguage
        {
            get { return _identifyLanguage; }
            set { _identifyLanguage = value; }
        }

        /// <summary>
        /// Initializes a new instance of the TextLanguage class.
        /// </summary>
        public TextLanguage()
        {
            // A new instance starts in English.
            this.IdentifyLanguage = 1;
        }

        /// <summary>
        /// Gets the text.
        /// </summary>
        /// <param name="field">The field.</param>
        public string GetText(Field field)
        {
            // Because the result starts empty, a code other than 1 or 2 gives empty text instead
            // of an error; with IdentifyLanguage set to 3, every GetText call returns an empty
            // string.
            string textQuery = "";
            switch (this.IdentifyLanguage)
            {
                case 1:
                    textQuery = GetTextEnglish(field);
                    break;
                case 2:
                    textQuery = GetTextSpanish(field);
                    break;
            }
            // The result is never null, because every table starts from an empty string and only
            // assigns string literals.
            return textQuery;
        }

        #region PRIVATE METHODS FOR TEXT DEFINITION
        /// <summary>
        /// Gets the text english.
        /// </summary>
        /// <param name="field">The field.</param>
        private static string GetTextEnglish(Field field)
        {
            // Covers the key, search, link, paging and loading texts; any other field is passed
            // down to the advanced table.
            string textResult = "";
            switch (field)
            {
                case Field.KeyTitle:
                    textResult = "Amazon Key";
                    break;
                case Field.KeySignIn:
                    textResult = "Sign In";
                    break;
                case Field.KeyChangeUsed:
                    textResult = "Change Key Used";
                    break;
                case Field.Search:
                    textResult = "Search";
                    break;
                // The language link shows the name of the other language, so the English table
                // returns the Spanish name and the Spanish table returns the English one.
                case Field.LinkLanguage:
                    textResult = "Español";                                      
                    break;
                case Field.LinkSearchAdvanced:
                    textResult ="Advanced Search";
                    break;
                case Field.LinkSearchBasic:
                    textResult = "Basic Search";
                    break;
                case Field.PaginatedPageOf:
                    textResult = "of";
                    break;
                case Field.PaginatedPageNoResult:
                    textResult = "... No Result ...";
                    break;
                case Field.SearchLoading:
                    textResult = "Loading...";
                    break;
                case Field.InvalidKey:
                    textResult = "Invalid key";
                    break;
                // Fields with no case here go on to the advanced table, so a field needs a case in
                // only one table of the chain to get text.
                default:
                    textResult = GetTextAdvEnglish(field);
                    break;
            }
            return textResult;
        }

        /// <summary>
        /// Second level of the English chain: titles for the advanced search panel, then filter
        /// labels and sort labels.
        /// </summary>
        private static string GetTextAdvEnglish(Field field)
        {
            string textResult = "";
            switch (field)
            {
                case Field.AdvancedTitle:
                    textResult = "Advanced Search";
                    break;
                case Field.AdvancedSortBy:
                    textResult = "Sort by";
                    break;
                case Field.AdvancedFilteredBy:
                    textResult = "Filtered by";
                    break;
                case Field.AdvancedClean:
                    textResult = "clean";
                    break;
                default:
                    // Filter labels are tried before sort labels, and the sort table is used only
                    // when the filter table returns empty. For Field.AdvancedSortTitle, the basic
                    // and advanced tables have no case, the filter table returns empty, and the
                    // sort table returns "Title". The filter and sort tables list different
                    // fields, so this order matters only if a field is later added to both, and
                    // then the filter text wins.
                    textResult = GetTextAdvFiltEnglish(field);
                    if (string.IsNullOrEmpty(textResult))
                    {
                        textResult = GetTextAdvSortEnglish(field);
                    }
                    break;
            }
            return textResult;
        }

        /// <summary>
        /// Returns an empty string for any field it does not list, and that empty result is what
        /// makes the caller move on to the sort table.
        /// </summary>
        private static string GetTextAdvFiltEnglish(Field field)
        {
            string textResult = "";
            switch (field)
            {                
                case Field.FilterAuthor:
                    textResult = "Author:";
                    break;
                case Field.FilterPublisher:
                    textResult = "Publisher:";
                    break;
                case Field.FilterTitle:
                    textResult = "Title:";
                    break;
                case Field.FilterCategory:
                    textResult = "Category:";
                    break;
                case Field.FilterLiteratureFiction:
                    textResult = "Literature and Fiction";
                    break;
                case Field.FilterMedicine:
                    textResult = "Medicine";
                    break;
                case Field.FilterMysteryThrillers:
                    textResult = "Mystery and Thrillers";
                    break;
                case Field.FilterNonfiction:
                    textResult = "Nonfiction";
                    break;
                case Field.FilterNature:
                    textResult = "Nature and Outdoors";
                    break;
                case Field.FilterConditions:
                    textResult = "Condition:";
                    break;
                case Field.FilterConditionAll:
                    textResult = "All";
                    break;
                case Field.FilterConditionNew:
                    textResult = "New";
                    break;
                case Field.FilterConditionUsed:
                    textResult = "Used";
                    break;
                case Field.FilterConditionCollectible:
                    textResult = "Collectible";
                    break;
                case Field.FilterConditionRefurbished:
                    textResult = "Refurbished";
                    break;
                case Field.FilterKeyword:
                    textResult = "Keyword:";
                    break;
                case Field.FilterMaximumPrice:
                    // Both price labels put the currency marker inside the text, and the Spanish
                    // filter table does the same.
                    textResult = "Max. Price (U$S):";
                    break;
                case Field.FilterMinimumPrice:
                    textResult = "Min. Price (U$S):";
                    break;
            }
            return textResult;
        }

        /// <summary>
        /// Last table in the English chain; a field missing here and from every earlier table comes
        /// back from GetText as an empty string.
        /// </summary>
        private static string GetTextAdvSortEnglish(Field field)
        {
            string textResult = "";
            switch (field)
            {
                case Field.AdvancedSortFirst:
                    textResult = "First by:";
                    break;
                case Field.AdvancedSortSecond:
                    textResult = "Second by:";
                    break;
                case Field.AdvancedSortThird:
                    textResult = "Third by:";
                    break;
                case Field.AdvancedSortListPrice:
                    textResult = "List Price";
                    break;
                case Field.AdvancedSortPriceAscending:
                    textResult = "ascending";
                    break;
                case Field.AdvancedSortPriceDescending:
                    textResult = "descending";
                    break;
                case Field.AdvancedSortPublication:
                    textResult = "Publication";
                    break;
                case Field.AdvancedSortTitle:
                    textResult = "Title";
                    break;
            }
            return textResult;
        }

        /// <summary>
        /// Mirrors GetTextEnglish case for case with Spanish text and falls through in the same
        /// order, so a new Field has to be added to both chains to get text in both languages.
        /// </summary>
        private static string GetTextSpanish(Field field)
        {
            string textResult = "";
            switch (field)
            {
                case Field.KeyTitle:
                    textResult = "Clave de Amazon";
                    break;
                case Field.KeySignIn:
                    textResult = "Registrarse";
                    break;
                case Field.KeyChangeUsed:
                    textResult = "Usar otra clave";
                    break;
                case Field.Search:
                    textResult = "Buscar";
                    break;
                case Field.LinkLanguage:
                    textResult = "English";
                    break;
                case Field.LinkSearchAdvanced:
                    textResult = "Búsqueda Avanzada";
                    break;
                case Field.LinkSearchBasic:
                    textResult = "Búsqueda Básica";
                    break;
                case Field.PaginatedPageOf:
                    textResult = "de";
                    break;
                case Field.PaginatedPageNoResult:
                    textResult = "... Ningún resultado ...";
                    break;
                case Field.SearchLoading:
                    textResult = "Cargando...";
                    break;
                case Field.InvalidKey:
                    textResult = "Clave inválida";
                    break;
                default:
                    textResult = GetTextAdvSpanish(field);
                    break;
            }
            return textResult;
        }

        private static string GetTextAdvSpanish(Field field)
        {
            string textResult = "";
            switch (field)
            {
                case Field.AdvancedTitle:
                    textResult = "Búsqueda Avanzada";
                    break;
                case Field.AdvancedSortBy:
                    textResult = "Ordenar por";
                    break;
                case Field.AdvancedFilteredBy:
                    textResult = "Filtrar por";
                    break;
                case Field.AdvancedClean:
                    textResult = "limpiar";
                    break;
                default:
                    // Uses the same filter-then-sort fallback as the English chain. For
                    // Field.FilterMedicine with IdentifyLanguage 2, GetTextSpanish and this table
                    // have no case, and the filter table returns "Medicina"; that is not empty, so
                    // the sort table is skipped.
                    textResult = GetTextAdvFiltSpanish(field);
                    if (string.IsNullOrEmpty(textResult))
                    {
                        textResult = GetTextAdvSortSpanish(field);
                    }
                    break;
            }
            return textResult;
        }

        /// <summary>
        /// Unlisted fields return empty, which tells GetTextAdvSpanish to try the sort table next.
        /// </summary>
        private static string GetTextAdvFiltSpanish(Field field)
        {
            string textResult = "";
            switch (field)
            {
                case Field.FilterAuthor:
                    textResult = "Autor:";
                    break;
                case Field.FilterPublisher:
                    textResult = "Editorial:";
                    break;
                case Field.FilterTitle:
                    textResult = "Título:";
                    break;
                case Field.FilterCategory:
                    textResult = "Categoría:";
                    break;
                case Field.FilterLiteratureFiction:
                    textResult = "Literatura y Ficción";
                    break;
                case Field.FilterMedicine:
                    textResult = "Medicina";
                    break;
                case Field.FilterMysteryThrillers:
                    textResult = "Misterio y Suspenso";
                    break;
                case Field.FilterNonfiction:
                    textResult = "No ficción";
                    break;
                case Field.FilterNature:
                    textResult = "Naturaleza y Exterior";
                    break;
                case Field.FilterConditions:
                    textResult = "Condición:";
                    break;
                case Field.FilterConditionAll:
                    textResult = "Todos";
                    break;
                case Field.FilterConditionNew:
                    textResult = "Nuevo";
                    break;
                case Field.FilterConditionUsed:
                    textResult = "Usado";
                    break;
                case Field.FilterConditionCollectible:
                    textResult = "Coleccionable";
                    break;
                case Field.FilterConditionRefurbished:
                    textResult = "Restaurado";
                    break;
                case Field.FilterKeyword:
                    textResult = "Clave:";
                    break;
                case Field.FilterMaximumPrice:
                    textResult = "Precio Máx. (U$S):";
                    break;
                case Field.FilterMinimumPrice:
                    textResult = "Precio Mín. (U$S):";
                    break;
            }
            return textResult;
        }

        /// <summary>
        /// Last table in the Spanish chain; a field found nowhere in the chain gives empty text.
        /// </summary>
        private static string GetTextAdvSortSpanish(Field field)
        {
            string textResult = "";
            switch (field)
            {
                case Field.AdvancedSortFirst:
                    textResult = "Primero:";
                    break;
                case Field.AdvancedSortSecond:
                    textResult = "Segundo:";
                    break;
                case Field.AdvancedSortThird:
                    textResult = "Tercero:";
                    break;
                case Field.AdvancedSortListPrice:
                    textResult = "Precio";
                    break;
                case Field.AdvancedSortPriceAscending:
                    textResult = "ascendente";
                    break;
                case Field.AdvancedSortPriceDescending:
                    textResult = "descendente";
                    break;
                case Field.AdvancedSortPublication:
                    textResult = "Publicación";
                    break;
                case Field.AdvancedSortTitle:
                    textResult = "Título";
                    break;
            }
            return textResult;
        }

        /// <summary>
        /// Result labels are looked up by control-name string instead of by Field, so the names
        /// here must match the control names exactly.
        /// </summary>
        public string GetTextItemResult(string nameCtrl)
        {
            // Unlike GetText, only code 1 picks English, and every other value, including unknown
            // codes, picks Spanish. With IdentifyLanguage set to 3, GetText returns empty text
            // while this method returns Spanish labels.
            if (this.IdentifyLanguage == 1)
            {
                return GetTextItemResultEn(nameCtrl);
            }
            else
            {
                return GetTextItemResultEs(nameCtrl);
            }
        }

        /// <summary>
        /// Gets the text item result en.
        /// </summary>
        /// <param name="nameCtrl">The name CTRL.</param>
        private static string GetTextItemResultEn(string nameCtrl)
        {
            string textResult = "";
            // The string switch matches names exactly and with case; an unknown name, or a null
            // one, matches no case and yields an empty string.
            switch (nameCtrl)
            {
                case "lblRsltPublisher":
                    textResult = "Publisher";                    
                    break;
                case "lblRsltPrice":
                    textResult = "Price: ";                    
                    break;
                // The plain and "MI" variants of the publisher and price labels map to the same
                // text.
                case "lblRsltMIPublisher":
                    textResult = "Publisher";                    
                    break;
                case "lblRsltMIPrice":
                    // Some labels end in a space, or in a colon and a space, and that spacing is
                    // part of the returned text.
                    textResult = "Price: ";                    
                    break;
                case "lblRsltMILwstPrices":
                    textResult = "Lowest Prices";
                    break;
                case "lblRsltMILPNew":
                    textResult = "New: ";
                    break;
                case "lblRsltMILPUsed":
                    textResult = "Used: ";
                    break;
                case "lblRsltMILPCollectible":
                    textResult = "Collectible: ";
                    break;
                case "lblRsltMIPubDDate": /* Publication */
                    textResult = "Publication Date ";
                    break;
                case "lblRsltMIRelDate": /* Liberado */
                    textResult = "Release Date ";
                    break;
                case "lblRsltMIISBN":
                    textResult = "ISBN ";
                    break;
                
            }
            return textResult;
        }

        /// <summary>
        /// Gets the text item result es.
        /// </summary>
        /// <param name="nameCtrl">The name CTRL.</param>
        private static string GetTextItemResultEs(string nameCtrl)
        {
            string textResult = "";
            // Lists the same control names as GetTextItemResultEn, and a name missing from this
            // table returns empty in Spanish even if English has it.
            switch (nameCtrl)
            {
                case "lblRsltPublisher":
                    textResult = "Editorial";
                    break;
                case "lblRsltPrice":
                    textResult = "Precio: ";
                    break;
                case "lblRsltMIPublisher":
                    textResult = "Editorial";                    
                    break;
                case "lblRsltMIPrice":
                    textResult = "Precio: ";                    
                    break;
                case "lblRsltMILwstPrices":
                    textResult = "Precios más bajos";
                    break;
                case "lblRsltMILPNew":
                    textResult = "Nuevo: ";
                    break;
                case "lblRsltMILPUsed":
                    textResult = "Usado: ";
                    break;
                case "lblRsltMILPCollectible":
                    textResult = "Coleccionable: ";
                    break;                
                case "lblRsltMIPubDDate": /* Publication */
                    textResult = "Publicación ";
                    break;
                case "lblRsltMIRelDate": /* Liberado */
                    textResult = "Liberado ";
                    break;
                case "lblRsltMIISBN":
                    textResult = "ISBN ";
                    break;
                
            }
            return textResult;
        }
        #endregion
        
    }

    /// <summary>
    /// The tables match members by name in switch statements, not by numeric value, so reordering
    /// members leaves the returned text unchanged. A member with no case in any table yields empty
    /// text.
    /// </summary>
    public enum Field
    {
        KeyTitle,
        KeySignIn,
        KeyChangeUsed,
        Search,
        LinkLanguage,
        LinkSearchAdvanced,
        LinkSearchBasic,
        AdvancedTitle,
        AdvancedSortBy,
        AdvancedFilteredBy,
        FilterAuthor,
        FilterPublisher,
        FilterTitle,
        FilterCategory,
        FilterLiteratureFiction,
        FilterMedicine,
        FilterMysteryThrillers,
        FilterNonfiction,
        FilterNature,
        FilterConditions,
        FilterConditionAll,
        FilterConditionNew,
        FilterConditionUsed,
        FilterConditionCollectible,
        FilterConditionRefurbished,
        FilterKeyword,
        FilterMaximumPrice,
        FilterMinimumPrice,
        AdvancedSortFirst,
        AdvancedSortSecond,
        AdvancedSortThird,
        AdvancedSortListPrice,
        AdvancedSortPriceAscending,
        AdvancedSortPriceDescending,        
        AdvancedSortPublication,
        AdvancedSortTitle,
        AdvancedClean,
        PaginatedPageOf,
        PaginatedPageNoResult,
        SearchLoading,
        InvalidKey
    }
}
