/*
 * Resolves and fetches external XML resources just as XmlUrlResolver does, since both overrides
 * only pass their arguments to the base class.
 */
using System;
using System.Xml;

namespace ZenleRex.TDD
{
	class MyXmlUrlResolver : XmlUrlResolver
	{
       
		public MyXmlUrlResolver() : base()
		{

        }

		public override object GetEntity(Uri absoluteUri,
  string role, Type ofObjectToReturn)
		{

            return base.GetEntity(absoluteUri, role, ofObjectToReturn);
		}

		public override Uri ResolveUri(Uri baseUri, string relativeUri)
		{

            return base.ResolveUri(baseUri, relativeUri);
		}
	}
}
