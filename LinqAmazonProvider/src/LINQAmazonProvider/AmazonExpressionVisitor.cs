/*
 * Turns a LINQ expression tree over books into a flat map of string search parameters.
 * ProcessExpression creates the map and seeds it, then VisitExpression dispatches on node type.
 * Queryable calls go to VisitMethodCall, which visits a call's lambda argument before its source,
 * so the chain is walked from the outermost call inward. Comparisons and string Contains become
 * field or price-bound entries, and member accesses inside OrderBy or Select selectors become
 * Sort.N or Select entries. The fields methodMemberExpression and descending tell
 * VisitMemberExpression which selector it is in, so they must be set before that selector is
 * visited. Any method other than the listed Queryable ones or string.Contains throws
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Common.DataTypes;

namespace LINQAmazonProvider
{
    /// <summary>
    /// Each ProcessExpression call creates a new _searchParameters, but methodMemberExpression and
    /// descending keep whatever values earlier calls left in them.
    /// </summary>
    public class AmazonExpressionVisitor
    {
        /// <summary>
        /// Filter keys are added with Dictionary.Add, so the same member or price bound appearing
        /// twice in a query throws ArgumentException.
        /// </summary>
        private Dictionary<string, string> _searchParameters;
        /// <summary>
        /// Null until an OrderBy-family call or Select is visited; it then stays "OrderBy" or
        /// "Select" for every member access reached afterwards.
        /// </summary>
        private string methodMemberExpression;
        /// <summary>
        /// Set by the descending sort calls and cleared after each sort key is recorded.
        /// VisitMemberExpression receives it as an argument.
        /// </summary>
        private bool descending = false;

        public Dictionary<string, string> ProcessExpression(Expression expression)
        {
            _searchParameters = new Dictionary<string, string>();
            // Method is seeded with null so the key always exists; only Count, First or Last
            // replace it.
            _searchParameters.Add("Method", null);
            VisitExpression(expression);

            return _searchParameters;
        }

        protected virtual void VisitExpression(Expression expression)
        {
            // The cast to BinaryExpression relies on these node types always being binary nodes.
            if (expression.NodeType == ExpressionType.AndAlso)
            {
                VisitAndAlso((BinaryExpression)expression);
            }
			//либо условие И
            else if (expression.NodeType == ExpressionType.Equal)
            {
                VisitEqual((BinaryExpression)expression);
            }
			//либо равенство
            else if (expression.NodeType == ExpressionType.LessThanOrEqual)
            {
                VisitLessThanOrEqual((BinaryExpression)expression);
            }
			//либо меньше или
            else if (expression.NodeType == ExpressionType.LessThan)
            {
                VisitLessThan((BinaryExpression)expression);
            }
			//либо меньше 
            else if (expression.NodeType == ExpressionType.GreaterThanOrEqual)
            {
                VisitGreaterThanOrEqual((BinaryExpression)expression);
            }
			//либо больше или
            else if (expression.NodeType == ExpressionType.GreaterThan)
            {
                VisitGreaterThan((BinaryExpression)expression);
            }
			//либо больше
            else if (expression is MethodCallExpression)
            {
                VisitMethodCall((MethodCallExpression)expression);
            }
            else if (expression is LambdaExpression)
            {
                // A lambda is transparent: only its body is visited, and its parameters are
                // ignored.
                VisitExpression((expression as LambdaExpression).Body);
            }
            else if (expression is MemberExpression)
            {
                VisitMemberExpression((MemberExpression)expression, descending);
            }
        }

        /// <summary>
        /// The descending parameter hides the field of the same name; the reset near the end of the
        /// OrderBy case writes to the field through this.
        /// </summary>
        private void VisitMemberExpression(MemberExpression memberExpression, bool descending)
        {
			
			//если сортировка по указанному критерию то
            if (methodMemberExpression!=null)
            {
				// When no selector is being visited, a member access such as a bool member in a
				// predicate adds nothing.
				switch(methodMemberExpression)
					{
						case "OrderBy" : {
							string order=null;
							int position=1;
							bool isSet=false;
							string paramName="Sort.";
							
							switch(memberExpression.Member.Name){
								case "Title" : 
									{
                                        order="titlerank";
                                        break;
                                    }
                                
								case "ListPrice" :
								
									{
										// Only ListPrice has a reversed service order; Title and
										// PublicationDate map to the same rank in either
										// direction.
										if(!descending){
											order="pricerank";
											}
										else{
											order="inverse-pricerank";
											}
                                        
                                        break;
                                    }
								
								case "PublicationDate" :
									{
                                        order="daterank";
                                        break;
                                    }

                                // Any other member used as a sort key stops the whole query with
                                // NotSupportedException.
                                default:
                                    throw new NotSupportedException("Key to Order not supported");
                                   
							}
							// Appends the key at the first free Sort.N slot and leaves position on
							// that slot for the shift below.
							while(!isSet){
							if(!_searchParameters.ContainsKey(paramName+position))
								{
								 _searchParameters.Add(paramName+position,order);
								 isSet=true;
								}
							else
								position+=1;
							
							}
						
						    // Moves every earlier key up one slot so the new key sits at Sort.1.
						    // Example: with Sort.1=titlerank already stored, a new pricerank is
						    // added at Sort.2, the shift copies titlerank into Sort.2, and
						    // pricerank is written to Sort.1.
						    while(position>1)
						       {
							   _searchParameters[paramName+position]=_searchParameters[paramName+(position-1)];
							   position-=1;
							   }
							   
						_searchParameters[paramName+1]=order;   
					    //каждый вывозов OrderBy or ThenBy добавит новый sort, если до этого был другой sort ,то он
						//будет храниться и записаться в документе после order. Sort.1 это последняя сортировка
						this.descending=false;
                        // The OrderBy/ThenBy branch never clears descending itself, so this reset
                        // stops a descending flag from reaching an inner ascending key. Example:
                        // OrderByDescending(ListPrice).ThenBy(Title) gives
                        // Sort.1=inverse-pricerank, Sort.2=titlerank.
                        break;
                      } 
					  case "Select" : {
						  // Each member reached overwrites the previous one, so only the last
						  // member of the selector remains.
						  _searchParameters["Select"] = memberExpression.Member.Name;
						  break;
						}
					  
					}
            }
            
        }

        private void VisitAndAlso(BinaryExpression andAlso)
        {
            VisitExpression(andAlso.Left);
            VisitExpression(andAlso.Right);
        }

        /// <summary>
        /// Only the member == value form is mapped. A left side that is not a member access is
        /// skipped without error.
        /// </summary>
        private void VisitEqual(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                string key = (expression.Left as MemberExpression).Member.Name;
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    // The constant must be a string, or null; any other constant type makes the
                    // cast throw InvalidCastException.
                    string value = (string)((ConstantExpression)expression.Right).Value;
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    // A captured local appears as a member access on a closure object and is
                    // evaluated now to get its current value.
                    _searchParameters.Add(key, GetMemberValue((MemberExpression)expression.Right).ToString());
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType.ToString());
                }
            }
        }

        private void VisitLessThanOrEqual(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                // Whatever member stands on the left, a <= comparison is stored as the upper price
                // bound.
                string key = "MaximumPrice";
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    string value = ((((ConstantExpression)expression.Right).Value)).ToString();
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    _searchParameters.Add(key, GetMemberValue((MemberExpression)expression.Right).ToString());
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType.ToString());
                }
            }
        }

        private void VisitLessThan(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                string key = "MaximumPrice";
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    // The stored bound is inclusive, so a strict bound goes down by one: Price <
                    // 100 is stored as 99. The value must be a boxed int or the cast throws.
                    string value = ((int)((ConstantExpression)expression.Right).Value - 1).ToString();
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    _searchParameters.Add(key, ((int)GetMemberValue((MemberExpression)expression.Right) - 1).ToString());
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType.ToString());
                }
            }
        }

        private void VisitGreaterThanOrEqual(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                string key = "MinimumPrice";
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    // The constant is stored through its own ToString, so its text depends on the
                    // constant's type.
                    string value = (((((ConstantExpression)expression.Right).Value))).ToString();
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    _searchParameters.Add(key, GetMemberValue((MemberExpression)expression.Right).ToString());
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType.ToString());
                }
            }
        }

        private void VisitGreaterThan(BinaryExpression expression)
        {
            if (expression.Left.NodeType == ExpressionType.MemberAccess)
            {
                string key = "MinimumPrice";
                if (expression.Right.NodeType == ExpressionType.Constant)
                {
                    // A strict lower bound goes up by one to become inclusive: Price > 100 is
                    // stored as MinimumPrice 101.
                    string value = ((int)((ConstantExpression)expression.Right).Value + 1).ToString();
                    _searchParameters.Add(key, value);
                }
                else if (expression.Right.NodeType == ExpressionType.MemberAccess)
                {
                    _searchParameters.Add(key, ((int)GetMemberValue((MemberExpression)expression.Right) + 1).ToString());
                }
                else
                {
                    throw new NotSupportedException("Expression type not supported : " + expression.Right.NodeType.ToString());
                }
            }
        }

        /// <summary>
        /// Every lambda argument of a Queryable call arrives wrapped in a Quote UnaryExpression, so
        /// its Operand is the lambda.
        /// </summary>
        private void VisitMethodCall(MethodCallExpression expression)
        {
            if (expression.Method.DeclaringType == typeof(Queryable) && expression.Method.Name == "Where")
			{	
                // The predicate is visited before the source, so the filters of an outer Where are
                // recorded before those of inner calls.
                VisitExpression((expression.Arguments[1] as UnaryExpression).Operand);
                VisitExpression(expression.Arguments[0]);
            }//Где
            else if (expression.Method.DeclaringType == typeof(Queryable) && (expression.Method.Name == "OrderBy" || expression.Method.Name == "ThenBy"))
			{
				// The selector is visited before the source so the flag is set when its member is
				// reached; an inner sort call later overwrites the flag.
				methodMemberExpression="OrderBy";
				VisitExpression((expression.Arguments[1] as UnaryExpression).Operand);
				VisitExpression(expression.Arguments[0]);
            }//упорядочивание
			else if(expression.Method.DeclaringType == typeof(Queryable) && (expression.Method.Name == "ThenByDescending" || expression.Method.Name == "OrderByDescending"))
			{
				methodMemberExpression="OrderBy";
				// The flag is set before the selector is visited so the ListPrice key is read as
				// descending; VisitMemberExpression clears it afterwards.
				descending=true;
				VisitExpression((expression.Arguments[1] as UnaryExpression).Operand);
				VisitExpression(expression.Arguments[0]);
			}//упорядочивание невозрастание
            else if (expression.Method.DeclaringType == typeof(Queryable) && expression.Method.Name == "Count")
            {
				// The indexer overwrites, so when several of Count, First and Last appear, the
				// innermost one visited last is kept. A predicate argument filters like a Where.
				_searchParameters["Method"]="Count";
                if (expression.Arguments.Count > 1)
                    VisitExpression((expression.Arguments[1] as UnaryExpression).Operand);
                VisitExpression((expression.Arguments[0]));
            }
			else if (expression.Method.DeclaringType == typeof(Queryable) && expression.Method.Name == "First")
            {
                _searchParameters["Method"]="First";
                if (expression.Arguments.Count > 1)
                    VisitExpression((expression.Arguments[1] as UnaryExpression).Operand);
                VisitExpression((expression.Arguments[0]));
            }
			else if (expression.Method.DeclaringType == typeof(Queryable) && expression.Method.Name == "Last")
            {
                _searchParameters["Method"]="Last";
                if (expression.Arguments.Count > 1)
                    VisitExpression((expression.Arguments[1] as UnaryExpression).Operand);
                VisitExpression((expression.Arguments[0]));
            }
			else if (expression.Method.DeclaringType == typeof(Queryable) && expression.Method.Name == "Skip")
            {
				// Expression.ToString is stored as the value, so for a constant such as Skip(10)
				// the text is "10". A second Skip in the same query throws on Add.
				_searchParameters.Add("Skip",expression.Arguments[1].ToString());
                VisitExpression((expression.Arguments[0]));
				
            }
			else if (expression.Method.DeclaringType == typeof(Queryable) && expression.Method.Name == "Take")
            {
				_searchParameters.Add("Take",expression.Arguments[1].ToString());
                VisitExpression((expression.Arguments[0]));
            }
			else if (expression.Method.DeclaringType == typeof(Queryable) && expression.Method.Name == "Select")
            {
				// Select is seeded with an empty string so the key exists even when the selector
				// body is not a plain member access.
				_searchParameters["Select"]="";
				methodMemberExpression="Select";
                VisitExpression((expression.Arguments[1] as UnaryExpression).Operand);
				VisitExpression(expression.Arguments[0]);
            }
            else if (expression.Method.DeclaringType == typeof(string) && expression.Method.Name == "Contains")
            {
                if (expression.Object.NodeType == ExpressionType.MemberAccess)
                {
                    MemberExpression memberExpression = (MemberExpression)expression.Object;
                    // Only Contains on a member of a Book becomes a filter keyed by that member's
                    // name; on any other object it is ignored.
                    if (memberExpression.Expression.Type == typeof(Book))
                    {
                        Expression arg = expression.Arguments[0];

                        if (arg.NodeType == ExpressionType.Constant)
                            _searchParameters.Add(memberExpression.Member.Name, (string)((ConstantExpression)arg).Value);
                        else if (arg.NodeType == ExpressionType.MemberAccess)
                            _searchParameters.Add(memberExpression.Member.Name, (string)GetMemberValue((MemberExpression)arg));
                        else
                            throw new NotSupportedException("Expression type not supported: " + arg.NodeType.ToString());
                    }
                }
            }
            else
            {
                throw new NotSupportedException("Method not supported: " + expression.Method.Name);
            }
        }

        /// <summary>
        /// Wraps the member access in a parameterless lambda, compiles it and runs it, so the value
        /// is read when the query is translated.
        /// </summary>
        private object GetMemberValue(MemberExpression memberExpression)
        {
            LambdaExpression lambda =
        Expression.Lambda(memberExpression);

            // Compile runs before the null check below, so a null argument fails inside
            // Expression.Lambda before that check is reached.
            Delegate fn = lambda.Compile();
if (memberExpression == null)
    throw new ArgumentNullException("memberExpression");

    return fn.DynamicInvoke(null);
        }
    }
}
