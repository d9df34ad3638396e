/*
 * Turns a LINQ expression tree over `Book` queries into a flat dictionary of string search
 * parameters. `ProcessExpression` resets the dictionary, seeds a `Method` key and hands the tree
 * to `VisitExpression`, which dispatches on node kind. For a `Queryable` call, the visitor walks
 * its lambda first and its source argument second, so the outermost call in the chain is recorded
 * first. Comparisons become `MinimumPrice` or `MaximumPrice` entries, and equality and
 * `string.Contains` become entries keyed by the member name. A bare member access is read as a
 * sort key or a projection, depending on the last `OrderBy`/`Select` call seen. `_isDescending`
 * and `_methodMemberExpression` are not reset between `ProcessExpression` calls, so their values
 * carry over from one query to the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Common.DataTypes;
using System.Globalization;

namespace LinqAmazonProvider
{
    public class AmazonExpressionVisitor
    {
        /// <summary>
        /// Entries are added with `Add`, which throws `ArgumentException` on a duplicate key, so a
        /// query that sets the same key twice fails. Two upper price bounds would both write
        /// `MaximumPrice`, for example.
        /// </summary>
        private Dictionary<string, string> _searchParameters;
        /// <summary>
        /// Set before each sort key selector is visited. Only the `ListPrice` branch reads it.
        /// </summary>
        private bool _isDescending;
        /// <summary>
        /// Holds `"OrderBy"` or `"Select"` and decides what a lone member access means. While it
        /// holds neither value, a member access adds nothing.
        /// </summary>
        private string _methodMemberExpression;
        /// <summary>
        /// The returned dictionary always contains `Method`, which stays null unless a `Count`,
        /// `First` or `Last` call is found.
        /// </summary>
        public Dictionary<string, string> ProcessExpression(Expression expression)
        {
            _searchParameters = new Dictionary<string, string>();
            _searchParameters.Add("Method", null);
            VisitExpression(expression);
            return _searchParameters; 
        }

        /// <summary>
        /// Node kinds not listed here add no parameter and are not walked any further. This
        /// includes `OrElse`, `NotEqual` and bare constants.
        /// </summary>
        protected virtual void VisitExpression(Expression expression)
        {
            if (expression is BinaryExpression)
            {
                BinaryExpression binaryExpression = (BinaryExpression)expression;

                if (expression.NodeType == ExpressionType.AndAlso)
                {
                    VisitAndAlso(binaryExpression);
                }
                else if (expression.NodeType == ExpressionType.Equal)
                {
                    VisitEqual(binaryExpression);
                }
                else if (expression.NodeType == ExpressionType.LessThanOrEqual)
                {
                    VisitLessThanOrEqual(binaryExpression);
                }
                else if (expression.NodeType == ExpressionType.LessThan)
                {
                    VisitLessThan(binaryExpression);
                }
                else if (expression.NodeType == ExpressionType.GreaterThanOrEqual)
                {
                    VisitGreaterThanOrEqual(binaryExpression);
                }
                else if (expression.NodeType == ExpressionType.GreaterThan)
                {
                    VisitGreaterThan(binaryExpression);
                }
            }
            else if (expression is MethodCallExpression)
            {
                VisitMethodCall((MethodCallExpression)expression);
            }
            else if (expression is LambdaExpression)
            {
                // Only the body matters, and the lambda's parameter is never looked at.
                VisitExpression(((LambdaExpression)expression).Body);
            }
            else if (expression is MemberExpression)
            {
                VisitMemberExpression((MemberExpression)expression,_isDescending);
            }
        }

        private void VisitMemberExpression(MemberExpression memberExpression, bool descending)
        {
            switch (_methodMemberExpression)
            {
                case "OrderBy":
                    string rankType = "";
                    int i = 1;
                    bool found =false;
                    string prefix = "Sort.";
                    switch (memberExpression.Member.Name)
                    {
                        case "Title":
                            rankType = "titlerank"; break;
                        case "ListPrice":
                            // Only `ListPrice` distinguishes direction. `Title` and
                            // `PublicationDate` give the same rank either way.
                            if (!descending)
                                rankType = "pricerank";
                            else
                                rankType = "inverse-pricerank";
                            break;
                        case "PublicationDate":
                            rankType = "daterank"; break;
                        default:
                            // Any other member used as a sort key aborts translation.
                            throw new NotSupportedException("Key to Order not supported");
                    }
                    // Finds the first unused `Sort.i` and parks `rankType` there, which grows the
                    // list by one slot.
                    while (found == false)
                    {
                        if(_searchParameters.ContainsKey(prefix+i))
                            i++;
                        else
                        {
                            _searchParameters.Add(prefix + i, rankType);
                            found = true;
                        }
                    }
                    // Shifts every earlier entry down one slot and puts this key at `Sort.1`.
                    // Because outer calls are visited first, the shift restores source order. For
                    // `OrderBy(Title).ThenBy(PublicationDate)`, `ThenBy` is seen first and writes
                    // `Sort.1=daterank`. `OrderBy` then finds `Sort.2` free, copies `daterank`
                    // into it and writes `titlerank` to `Sort.1`.
                    while (i > 1)
                    {
                        _searchParameters[prefix+i] = _searchParameters[prefix+(i-1)];
                        i--;
                    }
                    _searchParameters[prefix+1]=rankType;
                    descending = false;
                    break;
                case "Select":
                    // Overwrites the empty placeholder that the `Select` call stored before
                    // visiting its selector.
                    _searchParameters["Select"]=memberExpression.Member.Name;
                    break;
            }
        }

        /// <summary>
        /// Both sides are walked left then right, so `a &amp;&amp; b &amp;&amp; c` flattens into
        /// independent parameters.
        /// </summary>
        private void VisitAndAlso(BinaryExpression andAlso)
        {
            VisitExpression(andAlso.Left);
            VisitExpression(andAlso.Right);
        }

        /// <summary>
        /// Only a comparison with the member on the left is used. `5 == b.X` adds nothing.
        /// </summary>
        private void VisitEqual(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                string key = ((MemberExpression)expression.Left).Member.Name;
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    // The cast requires a string constant; any other constant type throws
                    // `InvalidCastException`.
                    string value = (string)((ConstantExpression)expression.Right).Value;
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    // A right side such as a captured local variable is evaluated now and stored
                    // as its `ToString` text.
                    _searchParameters.Add(key, GetMemberValue((MemberExpression)expression.Right).ToString());
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType);
                }
            }
        }

        /// <summary>
        /// Every `&lt;=` comparison maps to `MaximumPrice`, whatever member is on the left, and the
        /// bound is kept inclusive as written.
        /// </summary>
        private void VisitLessThanOrEqual(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                string key = "MaximumPrice";
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    string value = ((ConstantExpression)expression.Right).Value.ToString();
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    _searchParameters.Add(key, GetMemberValue((MemberExpression)expression.Right).ToString());
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType);
                }
            }
       }

        /// <summary>
        /// A strict bound is turned into an inclusive one by subtracting 1. For example, `ListPrice
        /// &lt; 500` stores `"499"`. The unboxing cast needs an `int` value, and any other type
        /// throws `InvalidCastException`.
        /// </summary>
        private void VisitLessThan(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                string key = "MaximumPrice";
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    string value = ((int)((ConstantExpression)expression.Right).Value-1).ToString(CultureInfo.InvariantCulture);
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    _searchParameters.Add(key, ((int)GetMemberValue((MemberExpression)expression.Right) - 1).ToString(CultureInfo.InvariantCulture));
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType);
                }
            }
        }

        /// <summary>
        /// Maps any `&gt;=` comparison to an inclusive `MinimumPrice`.
        /// </summary>
        private void VisitGreaterThanOrEqual(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                string key = "MinimumPrice";
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    string value = ((ConstantExpression)expression.Right).Value.ToString();
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    _searchParameters.Add(key, GetMemberValue((MemberExpression)expression.Right).ToString());
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType);
                }
            }
        }

        /// <summary>
        /// A strict lower bound becomes inclusive by adding 1, so `&gt; 100` stores `"101"`. An
        /// `int` value is required.
        /// </summary>
        private void VisitGreaterThan(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                string key = "MinimumPrice";
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    string value = ((int)((ConstantExpression)expression.Right).Value+1).ToString(CultureInfo.InvariantCulture);
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    _searchParameters.Add(key, ((int)GetMemberValue((MemberExpression)expression.Right) + 1).ToString(CultureInfo.InvariantCulture));
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType);
                }
            }
        }

        /// <summary>
        /// `Arguments[0]` is the source query and `Arguments[1]` is the quoted lambda. The lambda
        /// arrives wrapped in a `Quote` unary node whose `Operand` is the lambda itself.
        /// `Queryable` methods missing from the switch add nothing and stop the walk at that call.
        /// </summary>
        private void VisitMethodCall(MethodCallExpression expression)
        {
            if (expression.Method.DeclaringType == typeof(Queryable))
            {
                switch (expression.Method.Name)
                {
                    case "Where":

                        VisitExpression(((UnaryExpression)expression.Arguments[1]).Operand);
                        VisitExpression(expression.Arguments[0]);
                        break;
                    case "OrderBy":
                    case "ThenBy":
                        // `ThenBy` shares the `OrderBy` path, because the slot shifting in
                        // `VisitMemberExpression` already orders multiple keys.
                        _methodMemberExpression = "OrderBy";
                        _isDescending = false;
                        VisitExpression(((UnaryExpression)expression.Arguments[1]).Operand);
                        VisitExpression(expression.Arguments[0]);
                        break;
                    case "ThenByDescending":
                    case "OrderByDescending":
                        _methodMemberExpression = "OrderBy";
                        _isDescending = true;
                        VisitExpression(((UnaryExpression)expression.Arguments[1]).Operand);
                        VisitExpression(expression.Arguments[0]);
                        break;
                    case "Count":
                    case "First":
                    case "Last":
                        // Uses the indexer, since `Method` always exists from `ProcessExpression`.
                        _searchParameters["Method"] = expression.Method.Name;
                        // A predicate, as in Count(book => ...), filters like a Where.
                        if (expression.Arguments.Count > 1)
                        {
                            VisitExpression(((UnaryExpression)expression.Arguments[1]).Operand);
                        }
                        VisitExpression(expression.Arguments[0]);
                        break;
                    case "Skip":
                    case "Take":
                        // For a constant argument this yields its text, so `Take(10)` stores
                        // `"10"`.
                        _searchParameters.Add(expression.Method.Name, expression.Arguments[1].ToString());
                        VisitExpression(expression.Arguments[0]);
                        break;
                    case "Select":
                        // If the selector is not a bare member, such as an anonymous object, the
                        // value stays empty.
                        _searchParameters["Select"] = "";
                        _methodMemberExpression = "Select";
                        VisitExpression(((UnaryExpression)expression.Arguments[1]).Operand);
                        VisitExpression(expression.Arguments[0]);
                        break;
                }
            }
            else if (expression.Method.DeclaringType == typeof(string) && expression.Method.Name == "Contains")
            {
                if (expression.Object.NodeType == ExpressionType.MemberAccess)
                {

                    MemberExpression me = (MemberExpression)expression.Object;
                    // Only `Contains` on a property of `Book` is translated, stored under the
                    // property name. `Contains` on any other object's string is ignored.
                    if (me.Expression.Type == typeof(Book))
                    {
                        Expression argument = expression.Arguments[0];


                        if (argument.NodeType == ExpressionType.Constant)
                        {
                            _searchParameters.Add(me.Member.Name, (string)((ConstantExpression)argument).Value);
                        }
                        else if (argument.NodeType == ExpressionType.MemberAccess)
                        {
                            // A captured variable argument is evaluated immediately and cast to
                            // `string`.
                            _searchParameters.Add(me.Member.Name, (string)GetMemberValue((MemberExpression)argument));
                        }
                        else
                        {
                            throw new NotSupportedException("Expression type not supported: " + argument.NodeType);
                        }
                    }


                }
            }
            else
            {
                // Any method outside `Queryable` and `string.Contains` is rejected.
                throw new NotSupportedException("Method not supported: " + expression.Method.Name);
            }
        }
     
        /// <summary>
        /// Evaluates a member expression that has no lambda parameter, such as a field of a closure
        /// or a static member. It wraps the expression in a parameterless lambda, compiles it and
        /// invokes it during translation.
        /// </summary>
        private static object GetMemberValue(MemberExpression memberExpression)
        {
            var expression = Expression.Lambda(memberExpression);

            Delegate fn = expression.Compile();
            if (memberExpression == null) throw new ArgumentNullException("memberExpression");
            return fn.DynamicInvoke(null);
        }
    }
}
