using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using SilverlightApplication1.DataTypes;

namespace SilverlightApplication1
{
    /*
     * Class that manage the advanced search interface
     * 
     */
    public partial class AdvancedSearch : UserControl
    {

        /* El constructor de la interfaz de búsqueda avanzada
         * incializa la información de los comboBox de category and sort by
         * y desactiva el segundo y tercer criterio de "Sort By"
         * 
         */
        public AdvancedSearch()
        {
            InitializeComponent();
            //Initialze comboBoxes and their element's value
            txtFilCategory.Tag = 0;
            // Tag 0 means no criterion. The TextChanged handlers cast Tag to int, so it must be
            // set before any text change.
            txtSortFirst.Tag = 0;
            txtSortSecond.Tag = 0;
            txtSortThird.Tag = 0;
            //Disable second and third sort item until first-second element is selected, respectively
            txtSortSecond.IsTabStop = false;
            btnSortSecond.IsEnabled = false;
            txtSortThird.IsTabStop = false;
            btnSortThird.IsEnabled = false;
        }
        /* Método invocado desde la ventana principal para dar foco al primer
         * texto de búsqueda del interface avanzado.
         */
        public void SetFocus()
        {
            txtFilAuthor.Focus();
        }
        /* Evento que selecciona todo el contenido de la caja de texto de categoría
         * cuando recibe el foco.
         */
        private void txtFilCategory_GotFocus(object sender, RoutedEventArgs e)
        {
            txtFilCategory.Select(0, txtFilCategory.Text.Length);
        }
        /* Evento que trata las teclas pulsadas cuando la caja de texto de
         * categoría tiene el foco. Procesa las flechas arriba y abajo, la tecla
         * suprimir y la tecla Intro.
         */
        private void txtFilCategory_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
                //up or down
                case Key.Up:
                case Key.Down:
                    //select by default the first item
                    if (lstItems.SelectedItem == null)
                        lstItems.SelectedIndex = 0;
                    //give focus to the list box elements
                    btnFilCategory.Focus();
                    //show the list
                    lstItems.Visibility = Visibility.Visible;
                    //execute storyboard to animate the list
                    toVisibleCategory.Begin();
                    break;
                //delete
                case Key.Delete:
                    //clean the textBox
                    txtFilCategory.Text = "";
                    //set default value
                    txtFilCategory.Tag = 0;
                    //clear the selection
                    lstItems.SelectedIndex = -1;
                    break;
                case Key.Enter:
                    txtFilMaxPrice.Focus();
                    break;
                //right or insert
                case Key.Right:
                    break;
                case Key.Insert:
                    break;
            }
        }
        /* Evento que expande o colapsa la lista de categorías cuando se pulsa
         * el botón de despliegue. Selecciona por defecto la primera 
         * categoría en caso de no haber ninguna seleccionda al expandir la lista.
         */
        private void btnFilCategory_Click(object sender, RoutedEventArgs e)
        {
            if (lstItems.Visibility == Visibility.Collapsed)
            {//if items are hidden: show them
                // An item is selected before the fade starts because toVisibleCategory_Completed
                // focuses the item at SelectedIndex.
                if (lstItems.SelectedIndex == -1)//if none selected, select the first one
                    lstItems.SelectedIndex = 0;
                lstItems.Visibility = Visibility.Visible;//show the list
                toVisibleCategory.Begin();//execute storyboard to animate the list
            }
            else
            {//else: hide them
                // Moving focus back to the text box makes the list lose focus, and
                // lstItems_LostFocus then collapses it. No explicit hide is needed.
                txtFilCategory.Focus();
            }
        }
        /* Evento que comprueba que tipo de objeto gana el foco y
         * ajusta la visibilidad de la lista de categorías 
         * correspondientemente.
         */
        private void lstItems_LostFocus(object sender, RoutedEventArgs e)
        {
            // The list stays open only while focus moves onto one of its items. Clicking or
            // tabbing anywhere else collapses it. The check compares the exact runtime type name,
            // so a subclass of ListBoxItem would not count as an item.
            if (!FocusManager.GetFocusedElement().GetType().ToString().Equals("System.Windows.Controls.ListBoxItem"))
            {
                lstItems.Visibility = Visibility.Collapsed;
            }
        }
        /* Evento que capta el cambio en la categoría seleccionada para ajustar
         * la caja de texto de categoría al valor de nueva categoría elegida.
         */
        private void lstItems_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (lstItems.SelectedItem!=null && !lstItems.SelectedItem.Equals(sender))
            {
                // Tab stop is turned off while the text and tag are rewritten, then turned back
                // on. Text comes from the item's TextBlock and the category code from that
                // TextBlock's Tag in the XAML.
                txtFilCategory.IsTabStop = false;
                txtFilCategory.Text = ((TextBlock)((ListBoxItem)lstItems.SelectedItem).Content).Text;
                txtFilCategory.Tag = ((TextBlock)((ListBoxItem)lstItems.SelectedItem).Content).Tag;
                txtFilCategory.IsTabStop = true;
            }
        }
        /* Evento que da el foco al elemento seleccionado de la lista
         * de categorías al terminar la animación de despliegue.
         */
        private void toVisibleCategory_Completed(object sender, EventArgs e)
        {
            ((ListBoxItem)lstItems.Items[lstItems.SelectedIndex]).Focus();
        }
        /* Evento que procesa la tecla Intro para volver a la caja
         * de texto de categoría.
         */
        private void item_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                txtFilCategory.Focus();
        }
        /* Evento que procesa el evento de click de ratón sobre uno de los elementos
         * de la lista de categoría.
         */
        private void item_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            txtFilCategory.Focus();
        }

        /* Generic event to select text when SortBy comboBoxes get focus
         */
        private void txtSortBy_GotFocus(object sender, RoutedEventArgs e)
        {
            ((TextBox)sender).Select(0, ((TextBox)sender).Text.Length);
        }
        /* Generic event to manage text when writing in SortBy comboBoxes
         */
        private void txtSortBy_KeyDown(object sender, KeyEventArgs e)
        {
            ListBox lst = null;
            Button btn = null;
            Storyboard toVisible = null;
            // The handler is shared by the three sort boxes. The sender's XAML name picks the
            // matching list, button and fade animation, so renaming a control here or in the XAML
            // must be done in both places.
            switch (((TextBox)sender).Name)
            {
                case "txtSortFirst":
                    lst = this.lstSortFirst;
                    btn = this.btnSortFirst;
                    toVisible = this.toVisibleSortFirst;
                    break;
                case "txtSortSecond":
                    lst = this.lstSortSecond;
                    btn = this.btnSortSecond;
                    toVisible = this.toVisibleSortSecond;                   
                    break;
                case "txtSortThird":
                    lst = this.lstSortThird;
                    btn = this.btnSortThird;
                    toVisible = this.toVisibleSortThird;
                    break;
            }
            switch (e.Key)
            {
                //up or down
                case Key.Up:
                case Key.Down:
                    //select by default the first item
                    if (lst.SelectedItem == null)
                    {
                        if (lst.Name.Equals("lstSortFirst"))
                        {
                            lst.SelectedIndex = 0;
                        }
                        else if (lst.Name.Equals("lstSortSecond"))
                        {
                            // When the list opens with nothing selected, it preselects a criterion
                            // the first box does not already use. If the first box is price (1),
                            // the second box starts on publication (index 1). Otherwise it starts
                            // on price.
                            if(txtSortFirst.Tag.Equals(1))
                                lst.SelectedIndex = 1;
                            else
                                lst.SelectedIndex = 0;
                        }
                        else
                        {
                            // The third box preselects the lowest criterion not used by the first
                            // two. For example, with first = price (1) and second = publication
                            // (2), both earlier tests fail and index 2 (title) is chosen.
                            if (!txtSortFirst.Tag.Equals(1) && !txtSortSecond.Tag.Equals(1))
                                lst.SelectedIndex = 0;
                            else if (!txtSortFirst.Tag.Equals(2) && !txtSortSecond.Tag.Equals(2))
                                lst.SelectedIndex = 1;
                            else
                                lst.SelectedIndex = 2;
                        }
                    }
                    //give focus to the list box elements
                    btn.Focus();
                    //show the list
                    lst.Visibility = Visibility.Visible;
                    //execute storyboard to animate the list
                    toVisible.Begin();
                    break;
                //delete
                case Key.Delete:
                    //set default value
                    ((TextBox)sender).Tag = 0;
                    //clean the textBox
                    ((TextBox)sender).Text = "";
                    //clear the selection
                    lst.SelectedIndex = -1;
                    break;
                case Key.Enter:
                    TextBox txt = (TextBox)sender;
                    // This is a separate if rather than else-if, so Enter on the first box moves
                    // on to the second box. The third box wraps back to the author field.
                    if (txt.Name == "txtSortFirst")
                        txtSortSecond.Focus();
                    if (txt.Name == "txtSortSecond")
                        txtSortThird.Focus();
                    else if (txt.Name == "txtSortThird")
                        txtFilAuthor.Focus();
                    break;
                //right or insert
                case Key.Right:
                    break;
                case Key.Insert:
                    break;
            }
        }
        /* Evento que gestione los cambios que se han de realizar en la seccion para 
         * editar la ordenacion de los resultados de busqueda y establecer que columnas
         * pueden ser ordenadas o no.
         */
        private void txtSortByF_TextChanged(object sender, TextChangedEventArgs e)
        {
            //if sort is specified
            if ((int)txtSortFirst.Tag > 0)
            {
                //enabled second sort by
                btnSortSecond.IsEnabled = true;
                txtSortSecond.IsTabStop = true;
                //if the new value is the same in second sort removed
                if ((int)txtSortFirst.Tag == (int)txtSortSecond.Tag)
                {
                    // Clearing the second box's text raises txtSortByS_TextChanged with Tag 0.
                    // That handler then disables and clears the third box, so the whole chain is
                    // reset.
                    txtSortSecond.Tag = 0;
                    txtSortSecond.Text = "";
                    lstSortSecond.SelectedIndex = -1;
                }
                // Likewise the third box is cleared when it holds the new first criterion.
                if ((int)txtSortFirst.Tag == (int)txtSortThird.Tag)
                {
                    txtSortThird.Tag = 0;
                    txtSortThird.Text = "";
                    lstSortThird.SelectedIndex = -1;
                }
                //at this moment second sort is not chosen

            }//if the user removed the sort
            else
            {
                //disabled second sort
                btnSortSecond.IsEnabled = false;
                txtSortSecond.IsTabStop = false;
                //set to default and clear value
                txtSortSecond.Tag = 0;
                txtSortSecond.Text = "";
                lstSortSecond.SelectedIndex = -1;
            }
            //ascending or descending order is only shown when sorting by price
            if ((int)txtSortFirst.Tag == 1)
            {//sort by price
                rbtnPOrderFAsc.Visibility = Visibility.Visible;
                //default value: ascending by price
                rbtnPOrderFAsc.IsChecked = true;
                rbtnPOrderFDesc.Visibility = Visibility.Visible;
            }
            else if (rbtnPOrderFAsc.Visibility == Visibility.Visible)
            {//if search order can be changed, hide it
                rbtnPOrderFAsc.Visibility = Visibility.Collapsed;
                rbtnPOrderFDesc.Visibility = Visibility.Collapsed;
            }
        }
        /* Evento que gestione los cambios que se han de realizar en la seccion para 
         * editar la ordenacion de los resultados de busqueda y establecer que columnas
         * pueden ser ordenadas o no.
         */
        private void txtSortByS_TextChanged(object sender, TextChangedEventArgs e)
        {
            //second sort have to be different than first
            if ((int)txtSortSecond.Tag == (int)txtSortFirst.Tag)
            {
                //reset
                txtSortSecond.Tag = 0;
                txtSortSecond.Text = "";
                lstSortSecond.SelectedIndex = -1;
                //disabled third sort
                btnSortThird.IsEnabled = false;
                txtSortThird.IsTabStop = false;
                //reset
                txtSortThird.Tag = 0;
                txtSortThird.Text = "";
                lstSortThird.SelectedIndex = -1;
            }
            else
            {//change
                if ((int)txtSortSecond.Tag > 0)
                {
                    //enable sort by third criteria
                    btnSortThird.IsEnabled = true;
                    txtSortThird.IsTabStop = true;
                    // A new second criterion may now equal the one already chosen for the third
                    // box. The third box is cleared so the three criteria stay distinct.
                    if ((int)txtSortSecond.Tag == (int)txtSortThird.Tag)
                    {
                        txtSortThird.Tag = 0;
                        txtSortThird.Text = "";
                        lstSortThird.SelectedIndex = -1;
                    }
                }
                else
                {
                    //disabled sort by third criteria
                    btnSortThird.IsEnabled = false;
                    txtSortThird.IsTabStop = false;
                    txtSortThird.Tag = 0;
                    txtSortThird.Text = "";
                    lstSortThird.SelectedIndex = -1;
                }
            }
            //ascending or descending order is only shown when sorting by price
            if ((int)txtSortSecond.Tag == 1)
            {//sort by price
                rbtnPOrderSAsc.Visibility = Visibility.Visible;
                //default value: ascending by price
                rbtnPOrderSAsc.IsChecked = true;
                rbtnPOrderSDesc.Visibility = Visibility.Visible;
            }
            else if (rbtnPOrderSAsc.Visibility == Visibility.Visible)
            {//if search order can be changed, hide it
                rbtnPOrderSAsc.Visibility = Visibility.Collapsed;
                rbtnPOrderSDesc.Visibility = Visibility.Collapsed;
            }
        }
        /* Evento que gestione los cambios que se han de realizar en la seccion para 
         * editar la ordenacion de los resultados de busqueda y establecer que columnas
         * pueden ser ordenadas o no.
         */
        private void txtSortByT_TextChanged(object sender, TextChangedEventArgs e)
        {
            //third sort have to be different than first and second
            if ((int)txtSortThird.Tag == (int)txtSortFirst.Tag ||
                                    (int)txtSortThird.Tag == (int)txtSortSecond.Tag)
            {
                txtSortThird.Tag = 0;
                txtSortThird.Text = "";
                lstSortThird.SelectedIndex = -1;
            }
            //ascending or descending order is only shown when sorting by price
            if ((int)txtSortThird.Tag == 1)
            {//sort by price
                rbtnPOrderTAsc.Visibility = Visibility.Visible;
                //default value: ascending by price
                rbtnPOrderTAsc.IsChecked = true;
                rbtnPOrderTDesc.Visibility = Visibility.Visible;
            }
            else if (rbtnPOrderTAsc.Visibility == Visibility.Visible)
            {//if search order can be changed, hide it
                rbtnPOrderTAsc.Visibility = Visibility.Collapsed;
                rbtnPOrderTDesc.Visibility = Visibility.Collapsed;
            }
        }
        /* Generic event to expand or collapse SortBy comboBoxes
         */
        private void btnSortBy_Click(object sender, RoutedEventArgs e)
        {
            ListBox lst = null;
            TextBox txt = null;
            Storyboard toVisible = null;
            // The sender's XAML name picks the list, text box and animation, as in
            // txtSortBy_KeyDown.
            switch (((Button)sender).Name)
            {
                case "btnSortFirst":
                    lst = this.lstSortFirst;
                    txt = this.txtSortFirst;
                    toVisible = this.toVisibleSortFirst;
                    break;
                case "btnSortSecond":
                    lst = this.lstSortSecond;
                    txt = this.txtSortSecond;
                    toVisible = this.toVisibleSortSecond;
                    break;
                case "btnSortThird":
                    lst = this.lstSortThird;
                    txt = this.txtSortThird;
                    toVisible = this.toVisibleSortThird;
                    break;
            }
            if (lst.Visibility == Visibility.Collapsed)
            {//if items are hidden: show them
                if (lst.SelectedItem == null)
                {//select by default the first item
                    if (lst.Name.Equals("lstSortFirst"))
                    {
                        lst.SelectedIndex = 0;
                    }
                    else if (lst.Name.Equals("lstSortSecond"))
                    {
                        // This mirrors the default-selection rule in txtSortBy_KeyDown, so opening
                        // a list by mouse or by arrow key preselects the same criterion. Change
                        // the two together.
                        if (txtSortFirst.Tag.Equals(1))
                            lst.SelectedIndex = 1;
                        else
                            lst.SelectedIndex = 0;
                    }
                    else
                    {
                        // Third box: choose the first criterion that neither earlier box uses. For
                        // example, first = title (3) and second = price (1) gives index 1
                        // (publication).
                        if (!txtSortFirst.Tag.Equals(1) && !txtSortSecond.Tag.Equals(1))
                            lst.SelectedIndex = 0;
                        else if (!txtSortFirst.Tag.Equals(2) && !txtSortSecond.Tag.Equals(2))
                            lst.SelectedIndex = 1;
                        else
                            lst.SelectedIndex = 2;
                    }
                }
                lst.Visibility = Visibility.Visible;
                //show the list
                //execute storyboard to animate the list
                toVisible.Begin();
            }
            else
            {//else: hide them
                // As with the category list, returning focus to the text box collapses the list
                // through lstSortBy_LostFocus.
                txt.Focus();
            }
        }
        /* Evento que comprueba que tipo de objeto gana el foco y
         * ajusta la visibilidad de la lista de ordenación
         * correspondientemente.
         */
        private void lstSortBy_LostFocus(object sender, RoutedEventArgs e)
        {
            // All three sort lists hold ListBoxItems, so the type check alone is not enough here.
            // The loop below also confirms that the focused item belongs to this list. If focus
            // moves from the first list into an item of the second list, the first list still
            // collapses.
            if (!FocusManager.GetFocusedElement().GetType().ToString().Equals("System.Windows.Controls.ListBoxItem"))
                ((ListBox)sender).Visibility = Visibility.Collapsed;
            else
            {
                ListBoxItem target = (ListBoxItem)FocusManager.GetFocusedElement();
                bool isItemOfSortBy = false;
                int index = 0;
                while (!isItemOfSortBy && index < ((ListBox)sender).Items.Count)
                { //search the focused item among the items of the list
                    if (((ListBox)sender).Items[index].Equals(target))
                        isItemOfSortBy = true; //the focused element belongs to the list
                    else
                        index++;//increase counter
                }
                if(!isItemOfSortBy)
                    ((ListBox)sender).Visibility = Visibility.Collapsed;
            }
        }
        /* Generic event when a value is selected in SortBy comboBoxes
         * Este evento pone en la caja de texto de sortby el valor que se ha pulsado 
         * en la lista.
         */
        private void lstSortBy_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (((ListBox)sender).SelectedItem != null && !((ListBox)sender).SelectedItem.Equals(sender))
            {
                TextBox txt = null;
                switch (((ListBox)sender).Name)
                {
                    case "lstSortFirst":
                        txt = txtSortFirst;
                        break;
                    case "lstSortSecond":
                        txt = txtSortSecond;
                        break;
                    case "lstSortThird":
                        txt = txtSortThird;
                        break;
                }
                // Same pattern as the category box. The sender's name selects which read-only sort
                // box receives the chosen text.
                txt.IsTabStop = false;
                txt.Text = ((TextBlock)((ListBoxItem)((ListBox)sender).SelectedItem).Content).Text;
                // The sort code is the list position plus one: 1 is price, 2 is publication date
                // and 3 is title. The TextChanged handlers and ChangeTextComboBox rely on this,
                // and 0 means no criterion. Reordering the XAML items changes these codes.
                txt.Tag = ((ListBox)sender).SelectedIndex + 1;
                txt.IsTabStop = true;
            }
        }
        /* Evento que refresca el foco en el elemento seleccionado
         * de la lista para indicar que la lista está siendo desplegada
         * SortFirst
         */
        private void toVisibleSortByF_Completed(object sender, EventArgs e)
        {
            // The index can be -1 after Delete clears the selection, and indexing Items with it
            // would throw. So focus moves to an item only when one is selected.
            if (lstSortFirst.SelectedIndex > -1)
            {
                ((ListBoxItem)lstSortFirst.Items[lstSortFirst.SelectedIndex]).Focus();
            }
        }
        /* Evento que refresca el foco en el elemento seleccionado
         * de la lista para indicar que la lista está siendo desplegada
         * SortSecond
         */
        private void toVisibleSortByS_Completed(object sender, EventArgs e)
        {
            // Guarded for the same reason as the first list: an empty selection leaves focus where
            // it is.
            if (lstSortSecond.SelectedIndex > -1)
            {
                ((ListBoxItem)lstSortSecond.Items[lstSortSecond.SelectedIndex]).Focus();
            }
        }
        /* Evento que refresca el foco en el elemento seleccionado
         * de la lista para indicar que la lista está siendo desplegada
         * SortThird
         */
        private void toVisibleSortByT_Completed(object sender, EventArgs e)
        {
            // Guarded for the same reason as the first list: an empty selection leaves focus where
            // it is.
            if (lstSortThird.SelectedIndex > -1)
            {
                ((ListBoxItem)lstSortThird.Items[lstSortThird.SelectedIndex]).Focus();
            }
        }
        /* Evento que devuelve el foco a la caja de texto al pulsar
         * una tecla sobre un elemento de la lista.
         */
        private void itemSortByF_KeyDown(object sender, KeyEventArgs e)
        {
            this.txtSortFirst.Focus();
        }
        /* Evento que devuelve el foco a la caja de texto al pulsar
         * una tecla sobre un elemento de la lista.
         */
        private void itemSortByS_KeyDown(object sender, KeyEventArgs e)
        {
            this.txtSortSecond.Focus();
        }
        /* Evento que devuelve el foco a la caja de texto al pulsar
         * una tecla sobre un elemento de la lista.
         */
        private void itemSortByT_KeyDown(object sender, KeyEventArgs e)
        {
            this.txtSortThird.Focus();
        }
        /* Evento que procesa el evento de click de ratón sobre uno de los elementos
         * de la lista para devolver el foco a la caja de texto.
         */
        private void itemSortByF_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.txtSortFirst.Focus();
        }
        /* Evento que procesa el evento de click de ratón sobre uno de los elementos
         * de la lista para devolver el foco a la caja de texto.
         */
        private void itemSortByS_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.txtSortSecond.Focus();
        }
        /* Evento que procesa el evento de click de ratón sobre uno de los elementos
         * de la lista para devolver el foco a la caja de texto.
         */
        private void itemSortByT_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.txtSortThird.Focus();
        }
        /* Evento generico que desencadena el click sobre el radioButton de ascendente de
         * la acción invocada por el usuario. 
         */
        private void rbtnPOrderAsc_Checked(object sender, RoutedEventArgs e)
        {
            // All three per-row ascending buttons feed this single pair of buttons, which stays
            // collapsed. This pair holds whichever row's order was checked most recently.
            this.rbtnPOrderAsc.IsChecked = ((RadioButton)sender).IsChecked;
        }
        /* Evento generico que desencadena el click sobre el radioButton de descendiente de
         * la acción invocada por el usuario. 
         */
        private void rbtnPOrderDesc_Checked(object sender, RoutedEventArgs e)
        {
            // Same as the ascending handler: the pair named rbtnPOrderDesc reflects the last
            // descending choice made in any row.
            this.rbtnPOrderDesc.IsChecked = ((RadioButton)sender).IsChecked;
        }
        /* funcion que actualiza el texto de los comboBox que se utilizan para
         * ordenar los resultados según el idioma elegido.
         */
        public void ChangeTextComboBox(int language)
        {
            TextLanguage txtLanguage = new TextLanguage();
            // Only the visible label is translated. The numeric Tag stays the same, and a Tag of 0
            // leaves the empty box untouched.
            switch ((int)txtSortFirst.Tag)
            {
                case 1:
                    txtSortFirst.Text = txtLanguage.GetText(TextLanguage.fields.adv_sort_fLPrice, language);
                    break;
                case 2:
                    txtSortFirst.Text = txtLanguage.GetText(TextLanguage.fields.adv_sort_fPublication, language);
                    break;
                case 3:
                    txtSortFirst.Text = txtLanguage.GetText(TextLanguage.fields.adv_sort_fTitle, language);
                    break;
            }
            switch ((int)txtSortSecond.Tag)
            {
                case 1:
                    txtSortSecond.Text = txtLanguage.GetText(TextLanguage.fields.adv_sort_fLPrice, language);
                    break;
                case 2:
                    txtSortSecond.Text = txtLanguage.GetText(TextLanguage.fields.adv_sort_fPublication, language);
                    break;
                case 3:
                    txtSortSecond.Text = txtLanguage.GetText(TextLanguage.fields.adv_sort_fTitle, language);
                    break;
            }
            switch ((int)txtSortThird.Tag)
            {
                case 1:
                    txtSortThird.Text = txtLanguage.GetText(TextLanguage.fields.adv_sort_fLPrice, language);
                    break;
                case 2:
                    txtSortThird.Text = txtLanguage.GetText(TextLanguage.fields.adv_sort_fPublication, language);
                    break;
                case 3:
                    txtSortThird.Text = txtLanguage.GetText(TextLanguage.fields.adv_sort_fTitle, language);
                    break;
            }
        }
        
        /* Método que limpia los campos del filtro y de la ordenación
         * de la búsqueda avanzada.
         */
        private void CleanFields()
        {
            txtFilAuthor.Text = "";
            txtFilPublisher.Text = "";
            txtFilTitle.Text = "";
            txtFilKeyword.Text = "";
            rbtnCndUsed.IsChecked = false;
            rbtnCndCollectible.IsChecked = false;
            rbtnCndRefurbished.IsChecked = false;
            txtFilCategory.Tag = 0;
            txtFilCategory.Text = "";
            // The lists forget their choice too, so picking the same entry again fills the box.
            lstItems.SelectedIndex = -1;
            txtFilMaxPrice.Text = "";
            txtFilMinPrice.Text = "";
            // Clearing the sort texts raises the TextChanged handlers, which re-disable the second
            // and third criteria and hide the price order buttons.
            txtSortFirst.Tag = 0;
            txtSortFirst.Text = "";
            lstSortFirst.SelectedIndex = -1;
            txtSortSecond.Tag = 0;
            txtSortSecond.Text = "";
            txtSortThird.Tag = 0;
            txtSortThird.Text = "";
            rbtnPOrderFAsc.IsChecked = false;
            rbtnPOrderFDesc.IsChecked = false;
        }

        /* Evento que elimina o blanquea la información de busqueda que acompaña a la caja
         * de búsqueda y la sección de interfaz de usuario.
         */
        private void hlkClean_Click(object sender, RoutedEventArgs e)
        {
            CleanFields();
            txtFilAuthor.Focus();
        }

        /// <summary>
        /// Enter moves through the form in this order: author, publisher, title, keyword,
        /// condition, category, maximum price, minimum price, then the three sort criteria, and
        /// back to author.
        /// </summary>
        private void txtFilAuthor_KeyDown(object sender, KeyEventArgs e)
        {
            if (Key.Enter == e.Key)
            {
                txtFilPublisher.Focus();
            }
        }

        private void txtFilPublisher_KeyDown(object sender, KeyEventArgs e)
        {
            if (Key.Enter == e.Key)
            {
                txtFilTitle.Focus();
            }
        }

        private void txtFilTitle_KeyDown(object sender, KeyEventArgs e)
        {
            if (Key.Enter == e.Key)
            {
                txtFilKeyword.Focus();
            }
        }

        private void txtFilKeyword_KeyDown(object sender, KeyEventArgs e)
        {
            if (Key.Enter == e.Key)
            {
                rbtnCndAll.Focus();
            }
        }
        
        private void rbtnCnd_KeyDown(object sender, KeyEventArgs e)
        {
            if (Key.Enter == e.Key)
            {
                txtFilCategory.Focus();
            }
        }

        private void txtFilMaxPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (Key.Enter == e.Key)
            {
                txtFilMinPrice.Focus();
            }
        }

        private void txtFilMinPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (Key.Enter == e.Key)
            {
                txtSortFirst.Focus();
            }
        }
    }
}
