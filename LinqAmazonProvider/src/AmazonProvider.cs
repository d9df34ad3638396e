using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace LinqAmazonProvider
{
    /// <summary>
    /// Runs a LINQ query as an ItemSearch of the catalogue service: the visitor turns the
    /// expression into REST parameters, AmazonSearch fetches the pages, ResultXmlParser builds
    /// the query's result from them.
    /// </summary>
    public class AmazonProvider : IQueryProvider
    {
        /// <summary>
        /// The caller's key for the service, sent as AWSAccessKeyId.
        /// </summary>
        public string AmazonKey { get; set; }

        /// <summary>
        /// "espaniol" gives Spanish placeholder images; anything else, English.
        /// </summary>
        public string ResultLanguage { get; set; } = "english";

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            return new AmazonQuery<TElement>(this, expression);
        }

        public IQueryable CreateQuery(Expression expression)
        {
            Type elementType = expression.Type.GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(AmazonQuery<>).MakeGenericType(elementType), this, expression);
        }

        public TResult Execute<TResult>(Expression expression)
        {
            return (TResult)Execute(expression);
        }

        public object Execute(Expression expression)
        {
            Dictionary<string, string> parameters = new AmazonExpressionVisitor().ProcessExpression(expression);
            parameters.Add("AWSAccessKeyId", AmazonKey);
            parameters.Add("Language", ResultLanguage);
            ICollection<string> pages = new AmazonSearch().PerformWebServiceSearch(parameters);
            return ResultXmlParser.GetQueryResult(pages, parameters);
        }
    }
}
