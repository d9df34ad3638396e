using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace LinqAmazonProvider
{
    /// <summary>
    /// Order By operation in Dynamic Linq.
    /// </summary>
    public static class DynamicOrderBy
    {
        #region Public Methods

        /// <summary>
        /// Overrides the default OrderBy LINQ method with flexible functionality 
        /// that allows for sorting on any generic IQueriable.
        /// </summary>
        /// <typeparam name="TEntity">
        /// The entity type.
        /// </typeparam>
        /// <param name="source">
        /// The query to be Ordered
        /// </param>
        /// <param name="orderByProperty">
        /// The property to Order By
        /// </param>
        /// <param name="descending">
        /// Descending or Ascending Sort?
        /// </param>
        /// <returns>
        /// IQueryable with Sorting Applied
        /// </returns>
        public static IQueryable<TEntity> OrderBy<TEntity>(this IQueryable<TEntity> source, string orderByProperty,
                                                           bool descending) where TEntity : class
        {
            // The chosen name must match a Queryable method that takes a source and a quoted key
            // selector.
            string command = descending ? "OrderByDescending" : "OrderBy";
            Type type = typeof(TEntity);
            // GetProperty returns null for an unknown or differently-cased name, and building the
            // member access then throws.
            PropertyInfo property = type.GetProperty(orderByProperty);
            ParameterExpression parameter = Expression.Parameter(type, "p");
            MemberExpression propertyAccess = Expression.MakeMemberAccess(parameter, property);
            LambdaExpression orderByExpression = Expression.Lambda(propertyAccess, parameter);
            // The type arguments are the entity and the property type, so the key type is fixed at
            // run time instead of being forced to object.
            MethodCallExpression resultExpression = Expression.Call(typeof(Queryable), command,
                                                                    new[] {type, property.PropertyType}, source.Expression,
                                                                    Expression.Quote(orderByExpression));
            // The call is added to the source's own expression tree, so sorting runs in the source
            // provider rather than in memory.
            return source.Provider.CreateQuery<TEntity>(resultExpression);
        }

        #endregion
    }
}
