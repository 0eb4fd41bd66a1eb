/*
 * Wraps one form element together with the document it came from, exposing its Id and Name and the
 * text used by the ToString overrides of the value classes.
 */
namespace TalneDor.HtmlPages
{
  using System;
  using System.Windows.Forms;

	public abstract class BaseHtml
	{
		private HtmlElement element;

		private HtmlDocument document;

		public BaseHtml(HtmlDocument document, HtmlElement element)
		{
			// Both arguments must be non-null; element is checked first, so when both are null the
			// exception names element.
			if (element == null)
				throw new ArgumentNullException("element");
			if (document == null)
				throw new ArgumentNullException("document");
			this.document = document;
			this.element = element;
		}

		public HtmlElement Element
		{
			get
			{
				return element;
			}
			set
			{
				if (element != value)
				{
					element = value;
				}
			}
		}

		public HtmlDocument Document
		{
			get
			{
				return document;
			}
		}

		public string Id
		{
			get
			{
				return this.Element.Id;
			}
		}

		public string Name
		{
			get
			{
				return this.Element.Name;
			}
		}

		/// <summary>
		/// Empty virtual hook that subclasses call after changing a property.
		/// </summary>
		protected virtual void RaisePropertyChanged(string property)
		{
		}

		public override string ToString()
		{
			return "BaseHtml" + IdNameToString;
		}

		protected string IdNameToString
		{
			get
			{
				return "   Id:" + this.Element.Id + "   Name:" + this.Element.Name;
			}
		}
	}
}
