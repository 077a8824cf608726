/*
 * Holds a mixed list of open orders and converts it to and from XML. The node constructor walks
 * the child elements and matches each local name against eleven names looked up in
 * ElementNameTable. For each match it adds an instance of the corresponding order subtype to the
 * list, in document order, and ignores other children. The writer opens an element with the
 * caller's name and tests each stored order's runtime type. It then calls that subtype's own write
 * method with the same name key used when reading, so a parsed list is written back under the same
 * child names.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents the an open-order list is a list of open orders that were retrieved as part of the statement.
	/// </summary>
	public class InvestmentOpenOrderList
	{
		/// <summary>
		/// Stays null until the OpenOrders getter is read or a list is assigned. The writer reads
		/// this field directly, so writing never allocates a list.
		/// </summary>
		private List<AbstractOpenOrder> openOrders;
	
		/// <summary>
		/// Initializes a new instance of the investment open-order list class.
		/// </summary>
		public InvestmentOpenOrderList()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment open-order list class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentOpenOrderList(XmlNode node)
		{
			// Each repeated element of one kind adds its own entry, and the list keeps the order
			// in which the elements appear.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691435)))
    			{
	  			// Goes through the property so the list is created at the first matched child. A
	  			// node with no matching children leaves the field null.
	  			OpenOrders.Add(new OpenOrderBuyDebt(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691419)))
    			{
	  			OpenOrders.Add(new OpenOrderBuyMutualFund(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691405)))
    			{
	  			OpenOrders.Add(new OpenOrderBuyOption(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691648)))
    			{
	  			OpenOrders.Add(new OpenOrderBuyOther(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691629)))
    			{
	  			OpenOrders.Add(new OpenOrderBuyStock(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691614)))
    			{
	  			OpenOrders.Add(new OpenOrderSellDebt(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691595)))
    			{
	  			OpenOrders.Add(new OpenOrderSellMutualFund(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691582)))
    			{
	  			OpenOrders.Add(new OpenOrderSellOption(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691566)))
    			{
	  			OpenOrders.Add(new OpenOrderSellOther(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691548)))
    			{
	  			OpenOrders.Add(new OpenOrderSellStock(nd)); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691530)))
    			{
	  			OpenOrders.Add(new OpenOrderSwitchMutualFund(nd)); 
    			}
			}
		}
		
		/// <summary>
		/// Gets the collection of open-orders. Corresponds to &lt;OPENORDERS&gt; in investment open-order list. Element is optional.
		/// </summary>
		public List<AbstractOpenOrder> OpenOrders
		{
			// Never returns null, so callers can call Add without checking first.
			get 
			{  
				if(openOrders == null) 
					openOrders = new List<AbstractOpenOrder>();
				return openOrders;
			}
			// Null may be assigned, and the next read replaces it with a new empty list.
			set { openOrders = value; }
		}

		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteOpenOrderList(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			
			// When the list is null or empty, only the empty wrapper element is written.
			if(openOrders != null && openOrders.Count > 0)
			{
			    foreach(AbstractOpenOrder nd in openOrders)
				{
					// The first matching type test wins. An order of any other AbstractOpenOrder
					// subtype matches none of them and is left out of the output without an error.
					if(nd is OpenOrderBuyDebt)
						(nd as OpenOrderBuyDebt).WriteOpenOrderBuyDebtElement(writer, ElementNameTable.fmp(-2021691435));
					else if(nd is OpenOrderBuyMutualFund)
						(nd as OpenOrderBuyMutualFund).WriteOpenOrderBuyMutualFundElement(writer, ElementNameTable.fmp(-2021691419));
					else if(nd is OpenOrderBuyOption)
						(nd as OpenOrderBuyOption).WriteOpenOrderBuyOptionElement(writer, ElementNameTable.fmp(-2021691405));
					else if(nd is OpenOrderBuyOther)
						(nd as OpenOrderBuyOther).WriteOpenOrderBuyOtherElement(writer, ElementNameTable.fmp(-2021691648));
					else if(nd is OpenOrderBuyStock)
						(nd as OpenOrderBuyStock).WriteOpenOrderBuyStockElement(writer, ElementNameTable.fmp(-2021691629));
					else if(nd is OpenOrderSellDebt)
						(nd as OpenOrderSellDebt).WriteOpenOrderSellDebtElement(writer, ElementNameTable.fmp(-2021691614));
					else if(nd is OpenOrderSellMutualFund)
						(nd as OpenOrderSellMutualFund).WriteOpenOrderSellMutualFundElement(writer, ElementNameTable.fmp(-2021691595));
					else if(nd is OpenOrderSellOption)
						(nd as OpenOrderSellOption).WriteOpenOrderSellOptionElement(writer, ElementNameTable.fmp(-2021691582));
					else if(nd is OpenOrderSellOther)
						(nd as OpenOrderSellOther).WriteOpenOrderSellOtherElement(writer, ElementNameTable.fmp(-2021691566));
					else if(nd is OpenOrderSellStock)
						(nd as OpenOrderSellStock).WriteSellStockXml(writer, ElementNameTable.fmp(-2021691548));
					else if(nd is OpenOrderSwitchMutualFund)
						(nd as OpenOrderSwitchMutualFund).WriteSwitchMutualFundXml(writer, ElementNameTable.fmp(-2021691530));
				}
			}
			
			// Closes the element opened with elementName, after all child orders have been
			// written.
			writer.WriteEndElement(); 
		}

	}
}
