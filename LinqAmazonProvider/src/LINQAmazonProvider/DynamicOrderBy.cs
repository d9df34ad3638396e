/*
 * Sorts a query by a property named only at run time, building the Queryable sort call as an
 * expression that the source's own provider turns into a new query.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace LINQAmazonProvider
{
    public static class DynamicOrderBy
    {
        public static IQueryable<TEntity> OrderBy<TEntity>(this IQueryable<TEntity> source,
                                        string orderByProperty, bool desc) where TEntity : class
        {
            string command = desc ? "OrderByDescending" : "OrderBy";
            var type = typeof(TEntity);
            var property = type.GetProperty(orderByProperty);
            var parameter = Expression.Parameter(type, "p");
            var propertyAccess = Expression.MakeMemberAccess(parameter, property);
            var orderByExpression = Expression.Lambda(propertyAccess, parameter);
            // The type arguments must be the entity and property types to bind Queryable's
            // two-parameter sort method, and quoting keeps the lambda an expression tree.
            var resultExpression = Expression.Call(typeof(Queryable), command,
                      new Type[] { type, property.PropertyType}, source.Expression, Expression.Quote(orderByExpression));
            return source.Provider.CreateQuery<TEntity>(resultExpression);
        }
    }
}
