/*
 * Maps each UI label key to its display string in English or Spanish. Callers pass a fields value
 * and a numeric language code to GetText, which picks one of two private tables; each table is a
 * switch over fields that returns a literal string. No state is kept between calls, so any
 * instance gives the same results and calls can come in any order. An unknown language code, or a
 * key that has no case, yields an empty string rather than an exception.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace SilverlightApplication1.DataTypes
{
    /// <summary>
    /// Holds no fields, so creating an instance has no cost and needs no setup before GetText is
    /// called.
    /// </summary>
    public class TextLanguage
    {
        /// <summary>
        /// The language codes that GetText takes.
        /// </summary>
        public enum languages
        {
            /// <summary>
            /// These numeric values must match the case labels in GetText, which takes a plain int,
            /// so a caller passes (int)languages.spanish to get 2.
            /// </summary>
            english = 1,
            spanish = 2
        }

        /// <summary>
        /// Keys for every translatable label, and each key has a case in both the English and the
        /// Spanish table.
        /// </summary>
        public enum fields
        {
            /// <summary>
            /// Numbering starts at 0 and counts up, so adv_title is 9 and adv_clean is 48;
            /// inserting a member shifts the value of every member after it.
            /// </summary>
            key_title = 0,
            key_signin,
            key_change_used,
            search,
            lnk_language,
            /// <summary>
            /// The three btn_left keys map to an empty string in both languages.
            /// </summary>
            btn_left_1,
            btn_left_2,
            btn_left_3,
            adv_lnk,
            adv_title,
            adv_sortby,
            adv_sort_price,
            adv_sort_price_asc,
            adv_sort_price_dsc,
            adv_sort_pubdate,
            adv_sort_title,
            adv_filteredby,
            adv_filt_author,
            adv_filt_publisher,
            adv_filt_title,
            adv_filt_category,
            adv_filt_cat_LF,
            adv_filt_cat_medicine,
            adv_filt_cat_MT,
            adv_filt_cat_nonfiction,
            adv_filt_cat_ON,
            adv_filt_condition,
            adv_filt_cond_all,
            adv_filt_cond_used,
            adv_filt_cond_coll,
            adv_filt_cond_refu,
            adv_filt_keyword,
            adv_filt_maxprice,
            adv_filt_minprice,
            /// <summary>
            /// The first, second and third sort levels each have their own set of price,
            /// publication and title keys below, so a label can be fetched separately for each
            /// level.
            /// </summary>
            adv_sort_first,
            adv_sort_second,
            adv_sort_third,
            adv_sort_fLPrice,
            adv_sort_fPublication,
            adv_sort_fTitle,
            adv_sort_sLPrice,
            adv_sort_sPublication,
            adv_sort_sTitle,
            adv_sort_tLPrice,
            adv_sort_tPublication,
            adv_sort_tTitle,
            adv_change_confirm,
            adv_change_cancel,
            adv_clean
        }
        /// <summary>
        /// Chooses a table by the numeric code. For example, GetText(fields.search, 2) goes to the
        /// Spanish table and returns "Buscar", while GetText(fields.search, 3) matches no case and
        /// returns "".
        /// </summary>
        public string GetText(fields field, int language)
        {
            // Starts as empty so that an unmatched language code falls through the switch and
            // returns "" instead of null.
            string text = "";
            switch (language)
            {
                case 1: text = GetTextEnglish(field); break;
                case 2: text = GetTextSpanish(field); break;
            }
            return text;
        }
        /// <summary>
        /// English table: one case per key, with the label text returned as a literal.
        /// </summary>
        private string GetTextEnglish(fields field)
        {
            // Stays empty for any value outside the named members, such as a cast integer, because
            // the switch has no default case.
            string text = "";
            switch (field)
            {
                case fields.key_title: text = "Amazon Key"; break;
                case fields.key_signin: text = "Sign In"; break;
                case fields.key_change_used: text = "Change Key Used"; break;
                case fields.search: text = "Search"; break;
                // The language link shows the name of the other language, so that in English it
                // offers Spanish.
                case fields.lnk_language: text = "Español"; break;
                // An empty result here looks the same to a caller as an unknown language code, so
                // an empty string cannot be used to detect a bad code.
                case fields.btn_left_1: text = ""; break;
                case fields.btn_left_2: text = ""; break;
                case fields.btn_left_3: text = ""; break;
                case fields.adv_lnk: text = "Advanced Search"; break;
                case fields.adv_title: text = "Advanced Search"; break;
                case fields.adv_sortby: text = "Sort by"; break;
                case fields.adv_sort_price: text = "List Price"; break;
                // In English these are short forms, while the Spanish table spells out the full
                // words.
                case fields.adv_sort_price_asc: text = "asc"; break;
                case fields.adv_sort_price_dsc: text = "desc"; break;
                case fields.adv_sort_pubdate: text = "Publication"; break;
                case fields.adv_sort_title: text = "Title"; break;
                case fields.adv_filteredby: text = "Filtered by"; break;
                case fields.adv_filt_author: text = "Author:"; break;
                case fields.adv_filt_publisher: text = "Publisher:"; break;
                case fields.adv_filt_title: text = "Title:"; break;
                case fields.adv_filt_category: text = "Category:"; break;
                case fields.adv_filt_cat_LF: text = "Literature and Fiction:"; break;
                case fields.adv_filt_cat_medicine: text = "Medicine:"; break;
                case fields.adv_filt_cat_MT: text = "Mystery and Thrillers:"; break;
                case fields.adv_filt_cat_nonfiction: text = "Nonfiction:"; break;
                case fields.adv_filt_cat_ON: text = "Outdoors and Nature:"; break;
                case fields.adv_filt_condition: text = "Condition:"; break;
                case fields.adv_filt_cond_all: text = "All"; break;
                case fields.adv_filt_cond_used: text = "Used"; break;
                case fields.adv_filt_cond_coll: text = "Collectible"; break;
                case fields.adv_filt_cond_refu: text = "Refurbished"; break;
                case fields.adv_filt_keyword: text = "Keyword:"; break;
                case fields.adv_filt_maxprice: text = "Maximum Price:"; break;
                case fields.adv_filt_minprice: text = "Minimum Price:"; break;
                case fields.adv_sort_first: text = "First by:"; break;
                case fields.adv_sort_second: text = "Second by:"; break;
                case fields.adv_sort_third: text = "Third by:"; break;
                // The same three English words are repeated for each sort level, so changing one
                // label means changing all three levels.
                case fields.adv_sort_fLPrice: text = "List Price"; break;
                case fields.adv_sort_fPublication: text = "Publication"; break;
                case fields.adv_sort_fTitle: text = "Title"; break;
                case fields.adv_sort_sLPrice: text = "List Price"; break;
                case fields.adv_sort_sPublication: text = "Publication"; break;
                case fields.adv_sort_sTitle: text = "Title"; break;
                case fields.adv_sort_tLPrice: text = "List Price"; break;
                case fields.adv_sort_tPublication: text = "Publication"; break;
                case fields.adv_sort_tTitle: text = "Title"; break;
                // Confirm and cancel are plain button captions, with no trailing colon, unlike the
                // filter captions above.
                case fields.adv_change_confirm: text = "Ok"; break;
                case fields.adv_change_cancel: text = "Cancel"; break;
                case fields.adv_clean: text = "clean"; break;
            }
            return text;
        }
        /// <summary>
        /// Spanish table, with the same layout as the English one: one case per key and a default
        /// of "".
        /// </summary>
        private string GetTextSpanish(fields field)
        {
            string text = "";
            switch (field)
            {
                case fields.key_title: text = "Clave de Amazon"; break;
                case fields.key_signin: text = "Registrarse"; break;
                case fields.key_change_used: text = "Usar otra clave"; break;
                case fields.search: text = "Buscar"; break;
                // Mirrors the English table: the link names the language to switch to.
                case fields.lnk_language: text = "English"; break;
                case fields.btn_left_1: text = ""; break;
                case fields.btn_left_2: text = ""; break;
                case fields.btn_left_3: text = ""; break;
                case fields.adv_lnk: text = "Búsqueda Avanzada"; break;
                case fields.adv_title: text = "Búsqueda Avanzada"; break;
                case fields.adv_sortby: text = "Ordenar por"; break;
                // The general price sort label and the per-level price labels (from
                // adv_sort_fLPrice on) use different Spanish words, so the two groups must be
                // edited separately.
                case fields.adv_sort_price: text = "Lista de Precio"; break;
                case fields.adv_sort_price_asc: text = "Ascendente"; break;
                case fields.adv_sort_price_dsc: text = "Descendente"; break;
                case fields.adv_sort_pubdate: text = "Publicación"; break;
                case fields.adv_sort_title: text = "Título"; break;
                case fields.adv_filteredby: text = "Filtrar por"; break;
                case fields.adv_filt_author: text = "Autor:"; break;
                case fields.adv_filt_publisher: text = "Editorial:"; break;
                case fields.adv_filt_title: text = "Título:"; break;
                case fields.adv_filt_category: text = "Categoría:"; break;
                case fields.adv_filt_cat_LF: text = "Literatura y Ficción:"; break;
                case fields.adv_filt_cat_medicine: text = "Medicina:"; break;
                case fields.adv_filt_cat_MT: text = "Misterio y Suspenso:"; break;
                case fields.adv_filt_cat_nonfiction: text = "No ficción:"; break;
                case fields.adv_filt_cat_ON: text = "Naturaleza:"; break;
                case fields.adv_filt_condition: text = "Condición:"; break;
                case fields.adv_filt_cond_all: text = "Todas"; break;
                case fields.adv_filt_cond_used: text = "Usado"; break;
                case fields.adv_filt_cond_coll: text = "Coleccionable"; break;
                case fields.adv_filt_cond_refu: text = "Restaurado"; break;
                case fields.adv_filt_keyword: text = "Clave:"; break;
                case fields.adv_filt_maxprice: text = "Precio Máximo:"; break;
                case fields.adv_filt_minprice: text = "Precio Mínimo:"; break;
                // Captions for the three sort levels, paired with the per-level option keys that
                // follow.
                case fields.adv_sort_first: text = "Primero:"; break;
                case fields.adv_sort_second: text = "Segundo:"; break;
                case fields.adv_sort_third: text = "Tercero:"; break;
                case fields.adv_sort_fLPrice: text = "Precio"; break;
                case fields.adv_sort_fPublication: text = "Publicación"; break;
                case fields.adv_sort_fTitle: text = "Titulo"; break;
                case fields.adv_sort_sLPrice: text = "Precio"; break;
                case fields.adv_sort_sPublication: text = "Publicación"; break;
                case fields.adv_sort_sTitle: text = "Titulo"; break;
                case fields.adv_sort_tLPrice: text = "Precio"; break;
                case fields.adv_sort_tPublication: text = "Publicación"; break;
                case fields.adv_sort_tTitle: text = "Titulo"; break;
                case fields.adv_change_confirm: text = "Aceptar"; break;
                case fields.adv_change_cancel: text = "Cancelar"; break;
                // Last key in the enum; a new member of fields needs a case in this table and in
                // the English table, or it returns "".
                case fields.adv_clean: text = "limpiar"; break;
            }
            return text;
        }

    }
}
