/*
 * Implements IOrderedQueryable<T>, so LINQ operators applied to a query build an expression tree
 * around it instead of running. The provider wraps each new tree in another AmazonQuery. Only
 * enumeration hands the whole tree to AmazonProvider.Execute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace LinqAmazonProvider
{
    /// <summary>
    /// A query over the catalogue; enumerating it runs the search through its AmazonProvider.
    /// </summary>
    public class AmazonQuery<T> : IOrderedQueryable<T>
    {
        private readonly AmazonProvider provider;
        private readonly Expression expression;

        public AmazonQuery(AmazonProvider provider)
        {
            this.provider = provider;
            // The root query stands for itself as a constant, so operators chained on it have this
            // query as their innermost argument.
            expression = Expression.Constant(this);
        }

        public AmazonQuery(AmazonProvider provider, Expression expression)
        {
            this.provider = provider;
            this.expression = expression;
        }

        public Type ElementType
        {
            get { return typeof(T); }
        }

        public Expression Expression
        {
            get { return expression; }
        }

        public IQueryProvider Provider
        {
            get { return provider; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Each enumeration runs the search again. Execute's result must be an IEnumerable<T>,
            // or this cast throws InvalidCastException.
            return ((IEnumerable<T>)provider.Execute(expression)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
