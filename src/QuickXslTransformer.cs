/*
 * Applies an XSLT stylesheet to an XML file from the command line, taking source, stylesheet and
 * output paths in that order and printing the error message and exception type on failure.
 */
using System;
using System.Xml.Xsl;

class QuickXslTransformer
{
    public QuickXslTransformer(string source, string stylesheet, string output) 
    {
		XslTransform xslTransformer= new XslTransform();
		xslTransformer.Load(stylesheet);
		
		xslTransformer.Transform(source, output);	
    }

	public static void Main(string[] args) 
	{ 
	    try
	    {
            // With fewer than three arguments, the indexing throws IndexOutOfRangeException, which
            // the catch below reports like any transform error.
            QuickXslTransformer xslTransformer = new QuickXslTransformer(args[0], args[1], args[2]);
	    }
		catch (Exception e) 
		{ 
		Console.WriteLine("Unable to apply the XSLT transformation."); 
		Console.WriteLine("Error:\t{0}", e.Message); 
		Console.WriteLine("Exception raised: {0}", e.GetType().ToString()); 
		Console.WriteLine("");
		} 
	}
}
