/*
 * Turns an XML response string into a list of Book objects by walking its nodes forward with an
 * XmlReader. Each item element starts a new Book. An element whose lowered name is in
 * DicProperties marks which property the next text node fills. A list price is gathered from its
 * child elements into a ListPriceData object, which is assigned to the book when the listprice
 * element closes. Parse reads XmlToParse when it is called, so the text can be replaced between
 * calls.
 */
using System;
using System.Xml;
using System.IO;
using System.Collections.Generic;
using Common.DataTypes;

namespace SerchEngine
{
    public class ResultXMLParser
    {
        //for each property to fill this dictionary contains 
        //its ordinalnumber and property name in lower case
        private Dictionary<string, int> DicProperties;
        private string _xmlToParse;

        public string XmlToParse
        {
            get { return _xmlToParse; }
            set { _xmlToParse = value; }
        }

        public ResultXMLParser(string xml)
        {
            XmlToParse = xml;
            // Keys must be lower case because element names are lowered before lookup. The
            // numbers, passed to AssignProperty, are those of Item.ItemProperties.
            DicProperties = new Dictionary<string, int>();
            DicProperties.Add("asin", (int)Item.ItemProperties.ASIN);
            DicProperties.Add("detailpageurl", (int)Item.ItemProperties.DETAILPAGEURL);
            DicProperties.Add("salesrank", (int)Item.ItemProperties.SALESRANK);
            DicProperties.Add("smallimage", (int)Item.ItemProperties.SMALLIMAGE);
            DicProperties.Add("mediumimage", (int)Item.ItemProperties.MEDIUMIMAGE);
            DicProperties.Add("largeimage", (int)Item.ItemProperties.LARGEIMAGE);
            DicProperties.Add("manufacturer", (int)Item.ItemProperties.MANUFACTURER);
            DicProperties.Add("listprice", (int)Item.ItemProperties.LISTPRICE);
            DicProperties.Add("packagedimensions", (int)Item.ItemProperties.PACKAGEDIMENSIONS);
            DicProperties.Add("label", (int)Item.ItemProperties.LABEL);
            DicProperties.Add("studio", (int)Item.ItemProperties.STUDIO);
            DicProperties.Add("binding", (int)Item.ItemProperties.BINDING);
            DicProperties.Add("ean", (int)Item.ItemProperties.EAN);
            DicProperties.Add("author", (int)Item.ItemProperties.AUTHOR);
            DicProperties.Add("isbn", (int)Item.ItemProperties.ISBN);
            DicProperties.Add("publicationdate", (int)Item.ItemProperties.PUBLICATIONDATE);
            DicProperties.Add("publisher", (int)Item.ItemProperties.PUBLISHER);
            DicProperties.Add("releasedate", (int)Item.ItemProperties.RELEASEDATE);
            // Title is added last but keeps its number; the numbers matter, not the order in which
            // keys are added.
            DicProperties.Add("title", (int)Item.ItemProperties.TITLE);
        }

        public List<Item> Parse()
        {
            List<Item> list = new List<Item>();
            Book currentItem = null;
            // -1 means no property is pending; it is reset after one text node is assigned, so
            // only the first text inside a property element is used.
            int currentProperty = -1;
            int currentNestedProperty = -1;
            string nodeName;
            //object to hold in the innter lists
            object nestedObject = null;

             // Load the xml reader based in our XML content
            XmlReader xmlReader = XmlReader.Create(new StringReader(XmlToParse));
            
            //do the data parsing as needed
            while (xmlReader.Read())
            {
                switch (xmlReader.NodeType)
                {
                    case XmlNodeType.Element:
                        //get the node name
                        nodeName = xmlReader.Name.ToLower();
                        //if is new Item
                        if (nodeName.Equals("item"))
                        {
                            // Every item element becomes a Book, and later properties go to the
                            // newest one.
                            currentItem = new Book();
                            list.Add(currentItem);
                        }
                        else
                        {
                            // Elements outside the dictionary, such as wrappers, leave the pending
                            // property unchanged unless a list price is being read.
                            if (DicProperties.ContainsKey(nodeName))
                            {
                                currentProperty = DicProperties[nodeName];
                            }
                            else
                            {
                                // Inside listprice, unknown elements are its children; one
                                // ListPriceData is created per list price and reused for each
                                // child.
                                if (currentProperty == (int)Item.ItemProperties.LISTPRICE)
                                {
                                    if (nestedObject == null)
                                    {
                                        nestedObject = new ListPriceData();
                                    }
                                    currentNestedProperty = ListPriceData.GetPropertiesDictionary()[nodeName];
                                }
                            }
                        }
                        break;
                    case XmlNodeType.EndElement:
                        nodeName = xmlReader.Name.ToLower();
                        // Only the end of listprice does anything; the end tags of its children
                        // are not in the dictionary and are ignored.
                        if (DicProperties.ContainsKey(nodeName))
                        {
                            if (currentProperty == (int)Item.ItemProperties.LISTPRICE)
                            {
                                currentItem.AssignProperty(currentProperty, nestedObject);
                                nestedObject = null;
                                // Both markers are reset, so text after the list price does not
                                // reach a nested property.
                                currentNestedProperty = -1;
                                currentProperty = -1;
                            }
                        }
                        break;
                    case XmlNodeType.Text:
                        // The nested check must come first because currentProperty stays LISTPRICE
                        // across all of its children; for two child elements, each text goes to
                        // that child's own nested property.
                        if (currentNestedProperty != -1)
                        {
                            switch (currentProperty)
                            {
                                // add cases for the properties that has inner properties
                                case (int)Item.ItemProperties.LISTPRICE:
                                    ((ListPriceData)nestedObject).AssignProperty(currentNestedProperty, xmlReader.Value);
                                    break;
                            }
                        }
                        else if (currentProperty != -1)
                        {
                            // A property element before any item element, as in the echoed
                            // request, belongs to no book.
                            if (currentItem != null)
                            {
                                currentItem.AssignProperty(currentProperty, xmlReader.Value);
                            }
                            currentProperty = -1;
                        }
                        break;
                    default:

                        break;
                }
            }
            // With no item elements the list is empty; malformed XML makes Read throw before
            // anything is returned.
            return list;
        }
    }
}
