using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;
using TELVITRA.Models.Api2Cart_v1_1;
using TELVITRA.Models.Api2Cart_v1_1.Json;
using TELVITRA.Models.Api2Cart_v1_1.Models;
using TELVITRA.Models.Api2Cart_v1_1.RequestJson;
using TELVITRA.Models.Unmapped;

using TELVITRA.Models.Extensions;

using Newtonsoft.Json;

using TELVITRA.Models.Utilities;

namespace TELVITRA.Models.RpcClasses
{
	/// <summary>
	/// Static methods only, with no fields: everything shared between steps of a pull travels in
	/// locals, method arguments, the persistence manager's cache and the returned a2cRpcResult.
	/// </summary>
	public class WebOrderRPC
	{
		/// <summary>
		/// Remotely invokable entry point for the order pull. It passes only the manager on to
		/// PullOrders, and any exception escaping that call is stored on the result instead of
		/// propagating to the caller.
		/// </summary>
		[AllowRpcAttribute()]
		public static a2cRpcResult PullOrdersRPC(System.Security.Principal.IPrincipal pPrincipal, PersistenceManager manager, params Object[] pArgs)
		{
			a2cRpcResult response = new a2cRpcResult();

			try
			{
				// The result of PullOrders replaces the initial one, so the empty result built
				// above is only returned when PullOrders throws.
				response = PullOrders(manager);
			}
			catch(Exception ex)
			{
				response.Exception = ex;
			}

            return response;
		}

		/// <summary>
		/// Loads the provider flagged as selected and runs the cart pull only when its name equals
		/// the v1.1 provider string. A missing provider, or any other selected provider, gives back
		/// an empty result with just the first log line.
		/// </summary>
		public static a2cRpcResult PullOrders(PersistenceManager manager)
		{
			a2cRpcResult response = new a2cRpcResult();
			try
			{
				// Each stage sets Log before it does its work, so when the catch appends its error
				// line the log shows which stage was reached.
				response.Log = "Pulling Providers";
				RdbQuery qry = new RdbQuery(typeof(WebStoreProvider));
				qry.AddClause(WebStoreProviderDataRow.SelectedEntityColumn, EntityQueryOp.EQ, true);
				// GetEntity yields a single row, so at most one selected provider is processed per
				// call; both null and the null-entity marker count as none found.
				var provider = manager.GetEntity<WebStoreProvider>(qry);

				if (provider != null && provider.IsNullEntity == false)
				{
					// A null Name makes the null-conditional chain fall through to false, so such
					// a provider is skipped rather than raising an exception.
					if(provider.Name?.Equals("Api2Cart v1.1") ?? false)
                    {
                        Employee employee = null;
                        qry = new RdbQuery(typeof(Employee));
                        // The employee recorded on every transaction and tender created later is
                        // the provider's configured employee when its id is positive; otherwise it
                        // is looked up by a fixed user name.
                        if (provider.EmployeeForNewTransactions > 0)
                            qry.AddClause(EmployeeDataRow.EmployeeIdEntityColumn, EntityQueryOp.EQ, provider.EmployeeForNewTransactions);
                        else
                            qry.AddClause(EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, "rtadmin");

                        employee = manager.GetEntity<Employee>(qry);
                        var result = PullOrders_Api2CartV1_1(manager, provider, employee);
                        // UpdateFromSub folds the cart-level result into this response, so counts
                        // and exceptions from deeper calls reach the RPC caller.
                        response.UpdateFromSub(result);
                    }
				}
			}
			catch (Exception ex)
			{
				response.Log += System.Environment.NewLine + "Error On Handling Provider";
				response.Exception = ex;
			}

			return response;
		}

		/// <summary>
		/// Runs the per-cart pull once for each credential row of this provider that is marked
		/// valid. Each per-cart call catches its own exceptions, so a failing cart does not stop
		/// the carts after it; a failure while loading the credentials ends the loop.
		/// </summary>
		private static a2cRpcResult PullOrders_Api2CartV1_1(PersistenceManager manager, WebStoreProvider provider, Employee employee)
		{
			a2cRpcResult response = new a2cRpcResult();
			try
			{
				response.Log = "Pulling CartCreds";
				RdbQuery qry = new RdbQuery(typeof(A2Cv1_1_Creds));
				qry.AddClause(A2Cv1_1_CredsDataRow.WebStoreProviderIdEntityColumn, EntityQueryOp.EQ, provider.Id);
				qry.AddClause(A2Cv1_1_CredsDataRow.IsValidEntityColumn, EntityQueryOp.EQ, true);
				
				var cartCreds = manager.GetEntities<A2Cv1_1_Creds>(qry);

				// Carts are handled one after another, each with its own save, so a later cart
				// sees what earlier carts wrote.
				foreach (A2Cv1_1_Creds cartCred in cartCreds)
				{
					var result = PullOrders_Api2CartV1_1(manager, provider, employee, cartCred);
					response.UpdateFromSub(result);
				}

			}
			catch (Exception ex)
			{
				response.Log += System.Environment.NewLine + "Error On Handling Carts";
				response.Exception = ex;
			}

			return response;
		}

        /// <summary>
        /// Pulls one cart in four phases: it loads reference data (warehouse mappings, inventory
        /// groups, workstations, receipt sequences, tender type), reads the modified-at watermark
        /// and pages changed orders from the API, bulk-loads matching local rows in batches of 20,
        /// then updates or creates records order by order. The result carries API call counts and
        /// created/updated entity counts, and IsContinue holds the outcome of the final save.
        /// </summary>
        private static a2cRpcResult PullOrders_Api2CartV1_1(PersistenceManager manager, WebStoreProvider provider, Employee employee, A2Cv1_1_Creds cartCred)
		{
			a2cRpcResult response = new a2cRpcResult();
			try
			{
				response.Log = "Pulling Warehouses";
				// Warehouse view rows link web warehouses of this cart to an inventory group and a
				// workstation; rows without an inventory group are excluded so later matching only
				// sees usable mappings.
				RdbQuery refReqQry = new RdbQuery(typeof(viewA2Cv1_1_Warehouse));
				refReqQry.AddClause(viewA2Cv1_1_WarehouseDataRow.WebStoreProviderIdEntityColumn, EntityQueryOp.EQ, provider.Id);
				refReqQry.AddClause(viewA2Cv1_1_WarehouseDataRow.Api2CartCredIdEntityColumn, EntityQueryOp.EQ, cartCred.Id);
				refReqQry.AddClause(viewA2Cv1_1_WarehouseDataRow.InvGroupIdEntityColumn, EntityQueryOp.NE, null);

				var warehouses = manager.GetEntities<viewA2Cv1_1_Warehouse>(refReqQry);
				// Only positive group ids are kept, and a null chain becomes an empty list so the
				// Count check below never sees null.
				var invGroupIds = warehouses?.Where(w => w.InvGroupId > 0)?.Select(s => s.InvGroupId.GetValueOrDefault())?.ToList();
				if (invGroupIds == null)
				{
					invGroupIds = new List<long>();
				}

				var invGroups = new EntityList<InvGroup>();
				// The In query is skipped when there are no ids, leaving an empty list for the
				// FirstOrDefault lookups further down.
				if (invGroupIds?.Count > 0)
                {
					refReqQry = new RdbQuery(typeof(InvGroup));
					refReqQry.AddClause(InvGroupDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroupIds);
					invGroups = manager.GetEntities<InvGroup>(refReqQry);
				}

				var invGroupZips = invGroups?.Select(s => s.Zip)?.Distinct()?.ToList();
				if (invGroupZips == null)
				{
					invGroupZips = new List<string>();
				}

				var zipRates = new Dictionary<string, long>();


				var workstationIds = warehouses?.Where(w => w.WorkstationId > 0)?.Select(s => s.WorkstationId.GetValueOrDefault())?.ToList();
				if (workstationIds == null)
				{
					workstationIds = new List<long>();
				}

				var workstations = new EntityList<Workstation>();
				if (workstationIds?.Count > 0)
                {
					refReqQry = new RdbQuery(typeof(Workstation));
					refReqQry.AddClause(WorkstationDataRow.WorkstationIdEntityColumn, EntityQueryOp.In, workstationIds);
					workstations = manager.GetEntities<Workstation>(refReqQry);
				}


				// Holds the next receipt sequence per workstation for this run. It is read once
				// from the data source here and then incremented in memory each time a transaction
				// takes a number, so receipts created in one run do not reuse a number.
				var transactionSequences = new Dictionary<long, long>();
                foreach (var workstation in workstations)
                {
					var sequence = TransactionBaseUtils.GetNextTransactionSequenceFromView(manager, workstation.WorkstationId, QueryStrategy.DataSourceThenCache);
					// A sequence of 0 is taken as no receipts yet, so numbering starts at 1000 for
					// that workstation.
					if (sequence == 0)
					{
						sequence = 1000;
					}
					// Duplicate workstation rows are ignored so the first value read for a
					// workstation is kept.
					if (!transactionSequences.ContainsKey(workstation.WorkstationId))
						transactionSequences.Add(workstation.WorkstationId, sequence);
				}

				// The tender type named WEB PAYMENT is applied to every tender this pull creates.
				refReqQry = new RdbQuery(typeof(TenderType));
                refReqQry.AddClause(TenderTypeDataRow.TenderTypeEntityColumn, EntityQueryOp.EQ, "WEB PAYMENT");
                var tenderType = manager.GetEntity<TenderType>(refReqQry);

                // Sorting by WebModifiedAt descending and taking one row gives the latest web
                // modification time already stored for this provider and cart, which becomes the
                // lower bound for the API query.
                refReqQry = new RdbQuery(typeof(A2Cv1_1_Order));
                refReqQry.AddClause(A2Cv1_1_OrderDataRow.WebStoreProviderIdEntityColumn, EntityQueryOp.EQ, provider.Id);
                refReqQry.AddClause(A2Cv1_1_OrderDataRow.Api2CartCredIdEntityColumn, EntityQueryOp.EQ, cartCred.Id);
                refReqQry.AddOrderBy(A2Cv1_1_OrderDataRow.WebModifiedAtEntityColumn, ListSortDirection.Descending);
                var mostRecentOrder = manager.GetEntity<A2Cv1_1_Order>(refReqQry);
                DateTime? mostRecentModifiedAt = mostRecentOrder?.WebModifiedAt;

                // The watermark is raised to the credential's minimum when it is earlier. With no
                // stored orders the watermark is null, the lifted comparison is false and it stays
                // null, so only CreatedFrom filters the first page. Example: stored max March 1
                // and minimum April 1 gives ModifiedFrom April 1.
                if (mostRecentModifiedAt < cartCred.MinOrderModifiedAt)
                    mostRecentModifiedAt = cartCred.MinOrderModifiedAt;

                response.Log = $"{response.Log}{System.Environment.NewLine}Pulled {(mostRecentModifiedAt == null ? "NULL" : mostRecentModifiedAt.ToString())} Max ModifiedAt";
				// The connector carries this cart's store key and API key and asks for JSON; it is
				// reused for the shipment list calls inside the order loop.
				a2cSimpleConnector_v1_1 connector = new a2cSimpleConnector_v1_1(cartCred.StoreKey, cartCred.ApiKey, "json");
				// Cursor paging with 20 orders per page; the date filters go only with the first
				// request.
				orderListParams orderListParams = new orderListParams()
				{
					UseCursor = true,
					Start = 0,
					Count = 20,
                    PageCursor = string.Empty,
                    ModifiedFrom = mostRecentModifiedAt,
                    CreatedFrom = cartCred.MinOrderModifiedAt
                };
                var orders = new List<Models.Api2Cart_v1_1.Json.Order>();
                do
                {
                    // Each page counts as one API call. After the first call the date filters are
                    // cleared so later requests carry only the cursor, and the loop stops once
                    // PageNext comes back blank.
                    var orderList = a2cOrder.list(connector, orderListParams);
                    response.TotalApiCalls++;
                    orderListParams.PageCursor = orderList.PageNext;
                    orderListParams.CreatedFrom = null;
                    orderListParams.ModifiedFrom = null;
                    if (orderList.OrderList?.Count > 0)
                    {
                        orders.AddRange(orderList.OrderList);
                    }
                }
                while (string.IsNullOrWhiteSpace(orderListParams.PageCursor) == false);

                response.Log += $"{System.Environment.NewLine}Pulled {( orders?.Count ?? 0)} Updated Orders";

                // Everything below runs only when at least one changed order came back; otherwise
                // nothing is saved and IsContinue keeps its default.
                if (orders?.Count > 0)
				{
					// Collects the entities this run creates. Its Count decides the mid-run save
					// below, and the final save only runs when it is non-empty or other rows were
					// modified.
					var entityList = new EntityList<Entity>();

					// Size of each In-list query below. Example: 45 distinct ids are fetched in
					// three queries of 20, 20 and 5.
					int batchSize = 20;
					var customers = new EntityList<A2Cv1_1_Customer>();
					var orderCustomers = orders.Select(s => s.customer).Where(w => w != null).ToList();
					if(orderCustomers == null)
                    {
						orderCustomers = new List<OrderCustomer>();
					}

					// Customer ids are de-duplicated and blanks dropped, so each web customer is
					// queried once.
					var customerIds = orderCustomers?.Where(w => !string.IsNullOrWhiteSpace(w.id))?.Select(s => s.id)?.Distinct()?.ToList();
					if (customerIds == null)
					{
						customerIds = new List<string>();
					}

					//Need to add CustomerId 0, because it is used for all Guest Orders
					refReqQry = new RdbQuery(typeof(A2Cv1_1_Customer));
					refReqQry.AddClause(A2Cv1_1_CustomerDataRow.WebCustomerIdEntityColumn, EntityQueryOp.EQ, string.Empty);
					refReqQry.AddOrderBy(A2Cv1_1_CustomerDataRow.IdEntityColumn, ListSortDirection.Ascending);
					// The guest row is the lowest-Id customer with an empty web customer id; it
					// goes to the front of the customer list when found.
					var guestCustomer = manager.GetEntity<A2Cv1_1_Customer>(refReqQry);

					if (guestCustomer != null && !guestCustomer.IsNullEntity)
						customers.Add(guestCustomer);



					// The do-while body runs at least once, so with no ids one query runs with an
					// empty batch. Take plus RemoveRange consume the list from the front until it
					// is empty.
					do
					{
						var batchIds = new List<string>();
						if (customerIds.Count > batchSize)
							batchIds = customerIds.Take(batchSize).ToList();
						else
							batchIds = customerIds.ToList();

						customerIds.RemoveRange(0, batchIds.Count);

						refReqQry = new RdbQuery(typeof(A2Cv1_1_Customer));
						refReqQry.AddClause(A2Cv1_1_CustomerDataRow.WebStoreProviderIdEntityColumn, EntityQueryOp.EQ, provider.Id);
						refReqQry.AddClause(A2Cv1_1_CustomerDataRow.Api2CartCredIdEntityColumn, EntityQueryOp.EQ, cartCred.Id);
						refReqQry.AddClause(A2Cv1_1_CustomerDataRow.WebCustomerIdEntityColumn, EntityQueryOp.In, batchIds);

						var subCustomers = manager.GetEntities<A2Cv1_1_Customer>(refReqQry);
						if (subCustomers?.Count > 0)
							customers.AddRange(subCustomers);

					} while (customerIds?.Count > 0);






					// Retail customers are matched by email only, in batches like the web
					// customers above.
					var emails = orderCustomers?.Where(w => !string.IsNullOrWhiteSpace(w.email))?.Select(s => s.email)?.Distinct()?.ToList();
					if (emails == null)
					{
						emails = new List<string>();
					}

					var rtCustomers = new EntityList<Customer>();

					do
					{
						var batchEmails = new List<string>();
						if (emails.Count > batchSize)
							batchEmails = emails.Take(batchSize).ToList();
						else
							batchEmails = emails.ToList();

						emails.RemoveRange(0, batchEmails.Count);

						refReqQry = new RdbQuery(typeof(Customer));
						refReqQry.AddClause(CustomerDataRow.EmailEntityColumn, EntityQueryOp.In, batchEmails);

						var subCustomers = manager.GetEntities<Customer>(refReqQry);
						if (subCustomers?.Count > 0)
							rtCustomers.AddRange(subCustomers);

					} while (emails?.Count > 0);





					var newOrders = new List<A2Cv1_1_Order>();
					// Stored orders are found by the cart's order id, not the web id; matches come
					// back with their shipments, order items and transactions.
					var orderExternalIds = orders.Select(s => s.order_id).ToList();

					do
					{
						var batchIds = new List<string>();
						if (orderExternalIds.Count > batchSize)
							batchIds = orderExternalIds.Take(batchSize).ToList();
						else
							batchIds = orderExternalIds.ToList();

						orderExternalIds.RemoveRange(0, batchIds.Count);

						refReqQry = new RdbQuery(typeof(A2Cv1_1_Order));
						refReqQry.AddClause(A2Cv1_1_OrderDataRow.WebStoreProviderIdEntityColumn, EntityQueryOp.EQ, provider.Id);
						refReqQry.AddClause(A2Cv1_1_OrderDataRow.Api2CartCredIdEntityColumn, EntityQueryOp.EQ, cartCred.Id);
						refReqQry.AddClause(A2Cv1_1_OrderDataRow.OrderIdEntityColumn, EntityQueryOp.In, batchIds);
						// The spans fetch related shipments, items and transactions together with
						// each order, so the later navigation on a2cOrder reads from the cache.
						refReqQry.AddSpan(EntityRelations.A2Cv1_1_Order_A2Cv1_1_Shipment);
						refReqQry.AddSpan(EntityRelations.A2Cv1_1_Order_A2Cv1_1_OrderItems);
						refReqQry.AddSpan(EntityRelations.A2Cv1_1_Order_Transaction);

						var subOrders = manager.GetEntities<A2Cv1_1_Order>(refReqQry);
						if (subOrders?.Count > 0)
							newOrders.AddRange(subOrders);

					} while (orderExternalIds?.Count > 0);





					
					// Products referenced by any order line are loaded with their variants, which
					// link cart variants to retail products.
					var productIds = orders.SelectMany(s => s.order_products)?.Select(s => s.product_id)?.Distinct()?.ToList();
					if (productIds == null)
					{
						productIds = new List<string>();
					}


					var products = new EntityList<A2Cv1_1_Product>();
					do
					{
						var batchIds = new List<string>();
						if (productIds.Count > batchSize)
							batchIds = productIds.Take(batchSize).ToList();
						else
							batchIds = productIds.ToList();

						productIds.RemoveRange(0, batchIds.Count);

						refReqQry = new RdbQuery(typeof(A2Cv1_1_Product));
						refReqQry.AddClause(A2Cv1_1_ProductDataRow.WebStoreProviderIdEntityColumn, EntityQueryOp.EQ, provider.Id);
						refReqQry.AddClause(A2Cv1_1_ProductDataRow.Api2CartCredIdEntityColumn, EntityQueryOp.EQ, cartCred.Id);
						refReqQry.AddClause(A2Cv1_1_ProductDataRow.WebIdEntityColumn, EntityQueryOp.In, batchIds);
						refReqQry.AddSpan(EntityRelations.A2Cv1_1_Product_A2Cv1_1_Variant);

						var subProducts = manager.GetEntities<A2Cv1_1_Product>(refReqQry);
						if (subProducts?.Count > 0)
							products.AddRange(subProducts);

					} while (productIds?.Count > 0);





					var variantIds = orders.SelectMany(s => s.order_products)?.Select(s => s.variant_id)?.Distinct()?.ToList();
					if (variantIds == null)
					{
						variantIds = new List<string>();
					}

					var variants = products?.SelectMany(s => s.A2Cv1_1_Variants)?.ToList();
					if(variants == null)
                    {
						variants = new List<A2Cv1_1_Variant>();
					}

					// Only variants already linked to a positive retail product id lead to a
					// retail product lookup.
					var rtProductIds = variants?.Where(w => w.RtProductid > 0)?.Select(s => s.RtProductid.GetValueOrDefault())?.ToList();
					if (rtProductIds == null)
					{
						rtProductIds = new List<long>();
					}


					var rtProducts = new EntityList<Product>();
					do
					{
						var batchIds = new List<long>();
						if (rtProductIds.Count > batchSize)
							batchIds = rtProductIds.Take(batchSize).ToList();
						else
							batchIds = rtProductIds.ToList();

						rtProductIds.RemoveRange(0, batchIds.Count);

						refReqQry = new RdbQuery(typeof(Product));
						refReqQry.AddClause(ProductDataRow.IdEntityColumn, EntityQueryOp.In, batchIds);
						// The store-quantity span brings each retail product's per-group stock
						// rows, which are filtered and decremented below.
						refReqQry.AddSpan(EntityRelations.Product_InvStoreQty);

						var subProducts = manager.GetEntities<Product>(refReqQry);
						if (subProducts?.Count > 0)
							rtProducts.AddRange(subProducts);

					} while (rtProductIds?.Count > 0);


					// The product flagged as flash item supplies the ProductId for ad-hoc lines:
					// order lines with no linked retail product and the shipping fee line.
					refReqQry = new RdbQuery(typeof(Product));
					refReqQry.AddClause(ProductDataRow.IsFlashItemEntityColumn, EntityQueryOp.EQ, true);
					Product flashProduct = manager.GetEntity<Product>(refReqQry);



					// Stock rows for loaded products in this cart's inventory groups.
					// BuildTransactionDetails decrements these shared objects, so a later order in
					// the same run sees stock already reduced by earlier ones.
					var currInvStoreQtys = rtProducts?.SelectMany(s => s.InvStoreQuantities.Where(w => invGroupIds.Contains(w.InvGroupId)))?.ToList();

					// Gathers items of every shipment fetched in this run, across all orders; each
					// order line later picks out its entries by order_product_id to set
					// ShippedQty.
					var shipmentItems = new List<shipmentItems>();


					// Per order: sync customer, order header and totals, create or close
					// transactions when the normalized status changes, record new shipments, then
					// sync order items and add detail lines to any transaction created for this
					// order.
					foreach (Api2Cart_v1_1.Json.Order order in orders)
					{
						// Per-order slots: the held pickup transaction, the auto-completed
						// transaction, and one entry per new shipment transaction; the item loop
						// adds detail lines to whichever of these is set.
						var pickupTransaction = default(Transaction);
						var completeTransaction = default(Transaction);
						var additionalShippedQuantities = new List<a2cShipTransaction>();

						var customer = order.customer;
						A2Cv1_1_Customer a2cCustomer = null;
						if (customer != null)
						{
							// Web customers are matched by web customer id. A new one is added to
							// customers so another order from the same customer in this run reuses
							// it rather than creating a second row.
							a2cCustomer = customers != null ? customers.FirstOrDefault(f => f.WebCustomerId.Equals(customer.id)) : null;
							if (a2cCustomer == null)
							{
								a2cCustomer = A2Cv1_1_Customer.Create(manager);
								if (entityList.Contains(a2cCustomer) == false)
								{
									entityList.Add(a2cCustomer);
									response.EntitiesCreated++;
								}
								a2cCustomer.WebStoreProviderId = provider.Id;
								a2cCustomer.Api2CartCredId = cartCred.Id;
								a2cCustomer.WebCustomerId = customer.id;
								customers.Add(a2cCustomer);
							}

							// Fields are assigned only when different so an unchanged row keeps
							// its row state and is not counted as updated further down.
							if (a2cCustomer.WebCustomerEmail != customer.email)
								a2cCustomer.WebCustomerEmail = customer.email;
							if(a2cCustomer.WebCustomerFirstName != customer.first_name)
								a2cCustomer.WebCustomerFirstName = customer.first_name;
							if(a2cCustomer.WebCustomerLastName != customer.last_name)
								a2cCustomer.WebCustomerLastName = customer.last_name;

							// Retail customers are matched by email. When none is found and the
							// customer is not yet linked, a new retail customer is created and
							// added to the list so later orders with the same email reuse it.
							var rtCustomer = rtCustomers != null ? rtCustomers.FirstOrDefault(f => f.Email?.Equals(customer.email) ?? false) : null;
							// An existing retail customer code is kept; an email match only fills
							// the link when there is none yet.
							if(rtCustomer != null && rtCustomer.IsNullEntity == false)
                            {
								if(a2cCustomer.RtCustomerCode == null)
									a2cCustomer.RtCustomerCode = rtCustomer.CustomerCode;
							}
							else if (a2cCustomer.RtCustomerCode == null)
                            {
								// The new retail customer gets its id from
								// GetNextAvailableCustomerIdWithRetry for the provider's company,
								// plus the order's name, email and phone.
								rtCustomer = Customer.Create(manager, provider.CompanyCode, customer.first_name, customer.last_name);
								rtCustomer.CustomerId = CustomerRpc.GetNextAvailableCustomerIdWithRetry(manager, provider.CompanyCode, true);
								rtCustomer.Email = customer.email;
								rtCustomer.Phone = customer.phone;
								rtCustomers.AddSafe(rtCustomer);
								entityList.AddSafe(rtCustomer);

								a2cCustomer.RtCustomerCode = rtCustomer.CustomerCode;
								response.EntitiesCreated++;
							}

							// Counts the web customer as updated only when one of the assignments
							// above changed it.
							if(a2cCustomer.RowState == DataRowState.Modified)
								response.EntitiesUpdated++;
						}

						// Any linked web customer still without a retail customer code but with a
						// stored email gets a new retail customer built from the stored name and
						// email.
						if (a2cCustomer != null && a2cCustomer.IsNullEntity == false && a2cCustomer.RtCustomerCode == null && !string.IsNullOrWhiteSpace(a2cCustomer.WebCustomerEmail))
						{
							var rtCustomer = Customer.Create(manager, provider.CompanyCode, a2cCustomer.WebCustomerFirstName, a2cCustomer.WebCustomerLastName);
							rtCustomer.CustomerId = CustomerRpc.GetNextAvailableCustomerIdWithRetry(manager, provider.CompanyCode, true);
							
							if (entityList.Contains(rtCustomer) == false)
							{
								entityList.Add(rtCustomer);
								response.EntitiesCreated++;
							}
							rtCustomer.Email = a2cCustomer.WebCustomerEmail;
							rtCustomers.AddSafe(rtCustomer);

							a2cCustomer.RtCustomerCode = rtCustomer.CustomerCode;
						}


						// Orders are matched by the cart's order id among the rows preloaded
						// above; a new order is added to newOrders so a repeat of the same id
						// later in this run finds it.
						A2Cv1_1_Order a2cOrder = newOrders != null ? newOrders.FirstOrDefault(f => f.OrderId.Equals(order.order_id)) : null;
						if (a2cOrder == null)
						{
							a2cOrder = A2Cv1_1_Order.Create(manager);
							if (entityList.Contains(a2cOrder) == false)
							{
								entityList.Add(a2cOrder);
								response.EntitiesCreated++;
							}
							a2cOrder.WebStoreProviderId = provider.Id;
							a2cOrder.Api2CartCredId = cartCred.Id;
							a2cOrder.WebId = order.id;
							a2cOrder.OrderId = order.order_id;

							// When the creation time cannot be parsed, TryParse leaves
							// DateTime.MinValue, and that value is stored.
							DateTime.TryParse(order.create_at.value, out DateTime createdAt);
							a2cOrder.WebCreateAt = createdAt;
							a2cOrder.A2CCustomerId = a2cCustomer?.Id;

							newOrders.Add(a2cOrder);
						}

						// The cart-specific status name is normalized so the comparisons below can
						// use fixed values such as In Progress, Complete and Cancelled; a missing
						// status is passed as an empty string.
						string status = a2cOrderUtils.NormalizeStatus(cartCred.CartType, order.status?.name ?? string.Empty);

						DateTime.TryParse(order.modified_at.value, out DateTime modifiedAt);
						if (a2cOrder.WebModifiedAt != modifiedAt)
							a2cOrder.WebModifiedAt = modifiedAt;

						// Computed once per order and reused for the pickup checks in the shipment
						// and item handling below.
						var pickup = a2cOrderUtils.CheckIsPickup(order, cartCred.CartType);
						if (a2cOrder.IsPickupInStore != pickup)
							a2cOrder.IsPickupInStore = pickup;

						// A missing address becomes an empty one, so every compare below meets a
						// blank value and is skipped.
						var shippingAddress = order.shipping_address ?? new Shipping_Address();
						if (shippingAddress != null)
						{
							// Only non-blank incoming values overwrite stored ones; a blank value
							// from the cart never clears a stored address field.
							if(a2cOrder.ShippingAddress1 != shippingAddress.address1 && !string.IsNullOrWhiteSpace(shippingAddress.address1))
								a2cOrder.ShippingAddress1 = shippingAddress.address1;
							if (a2cOrder.ShippingAddress2 != shippingAddress.address2 && !string.IsNullOrWhiteSpace(shippingAddress.address2))
								a2cOrder.ShippingAddress2 = shippingAddress.address2;
							if (a2cOrder.ShippingCity != shippingAddress.city && !string.IsNullOrWhiteSpace(shippingAddress.city))
								a2cOrder.ShippingCity = shippingAddress.city;
							if (a2cOrder.ShippingFirstName != shippingAddress.first_name && !string.IsNullOrWhiteSpace(shippingAddress.first_name))
								a2cOrder.ShippingFirstName = shippingAddress.first_name;
							if (a2cOrder.ShippingLastName != shippingAddress.last_name && !string.IsNullOrWhiteSpace(shippingAddress.last_name))
								a2cOrder.ShippingLastName = shippingAddress.last_name;
							if (a2cOrder.ShippingState != shippingAddress.state?.name && !string.IsNullOrWhiteSpace(shippingAddress.state?.name))
								a2cOrder.ShippingState = shippingAddress.state.name;
							if (a2cOrder.ShippingZip != shippingAddress.postcode && !string.IsNullOrWhiteSpace(shippingAddress.postcode))
								a2cOrder.ShippingZip = shippingAddress.postcode;
						}


						var billingAddress = order.billing_address ?? new Shipping_Address();

						if (a2cOrder.BillingAddress1 != billingAddress.address1 && !string.IsNullOrWhiteSpace(billingAddress.address1))
							a2cOrder.BillingAddress1 = billingAddress.address1;
						if (a2cOrder.BillingAddress2 != billingAddress.address2 && !string.IsNullOrWhiteSpace(billingAddress.address2))
							a2cOrder.BillingAddress2 = billingAddress.address2;
						if (a2cOrder.BillingCity != billingAddress.city && !string.IsNullOrWhiteSpace(billingAddress.city))
							a2cOrder.BillingCity = billingAddress.city;
						if (a2cOrder.BillingFirstName != billingAddress.first_name && !string.IsNullOrWhiteSpace(billingAddress.first_name))
							a2cOrder.BillingFirstName = billingAddress.first_name;
						if (a2cOrder.BillingLastName != billingAddress.last_name && !string.IsNullOrWhiteSpace(billingAddress.last_name))
							a2cOrder.BillingLastName = billingAddress.last_name;
						if (a2cOrder.BillingState != billingAddress.state?.name && !string.IsNullOrWhiteSpace(billingAddress.state?.name))
							a2cOrder.BillingState = billingAddress.state.name;
						if (a2cOrder.BillingZip != billingAddress.postcode && !string.IsNullOrWhiteSpace(billingAddress.postcode))
							a2cOrder.BillingZip = billingAddress.postcode;



						// Compared as nullable values, so a missing incoming total differs from
						// any stored amount and is written as 0. Example: stored 10.00 and
						// incoming null gives 0.
						if (a2cOrder.SubTotal != order.totals.subtotal)
							a2cOrder.SubTotal = order.totals.subtotal.GetValueOrDefault();

						if (a2cOrder.Tax != order.totals.tax)
							a2cOrder.Tax = order.totals.tax.GetValueOrDefault();

						if (a2cOrder.Total != order.totals.total)
							a2cOrder.Total = order.totals.total.GetValueOrDefault();

						if (a2cOrder.ShippingTotal != order.totals.shipping)
							a2cOrder.ShippingTotal = order.totals.shipping.GetValueOrDefault();

						// Cart financial and fulfillment status strings are copied only when
						// present, so a later pull without them keeps the stored text.
						if (!string.IsNullOrWhiteSpace(order.additional_fields.financial_status) && a2cOrder.FinancialStatus != order.additional_fields.financial_status)
							a2cOrder.FinancialStatus = order.additional_fields.financial_status;

						if (!string.IsNullOrWhiteSpace(order.additional_fields.fulfillment_status) && a2cOrder.FulfillmentStatus != order.additional_fields.fulfillment_status)
							a2cOrder.FulfillmentStatus = order.additional_fields.fulfillment_status;

						// Transaction work happens only when the normalized status differs from
						// the stored one, so pulling an unchanged order again creates no new
						// transactions or tenders.
						if (a2cOrder.Status != status)
						{
							string origStatus = a2cOrder.Status;
							a2cOrder.Status = status;

							//New Pickup Order; Create Held Transaction
							if (status.Equals("In Progress") && !origStatus.Equals("Complete") && !origStatus.Equals("Cancelled") && a2cOrderUtils.CheckIsPickup(order, cartCred.CartType) && !string.IsNullOrWhiteSpace(order.shipping_method?.name))
							{
								// An order that already has any transaction keeps it; a held
								// transaction is created only when none exists.
								pickupTransaction = a2cOrder.Transactions?.FirstOrDefault();

								if (pickupTransaction == null || pickupTransaction.IsNullEntity == true)
								{
									var warehouseName = order.shipping_method.name;

									// Pickup orders carry the store location name as their
									// shipping method name, matched against non-default mapped
									// warehouses; the default warehouse is the fallback.
									viewA2Cv1_1_Warehouse warehouse = warehouses.FirstOrDefault(f => f.WebName.Equals(warehouseName) && !f.IsDefault && f.InvGroupId > 0);
									if (warehouse == null || warehouse.IsNullEntity)
									{
										//Doesn't Exists; Get Default
										warehouse = warehouses.FirstOrDefault(f => f.IsDefault && f.InvGroupId > 0);
									}

									if (warehouse != null && warehouse.IsNullEntity == false)
									{
										InvGroup invGroup = invGroups.FirstOrDefault(f => f.InvGroupId == warehouse.InvGroupId);
										Workstation workstation = workstations.FirstOrDefault(f => f.WorkstationId == warehouse.WorkstationId);

										long seq = 1000;

										// seq receives this workstation's current counter and the
										// stored counter moves up by one. Example: a counter of
										// 1000 gives a receipt id ending in -1000 and leaves 1001
										// for the next transaction.
										if (transactionSequences.TryGetValue(workstation.WorkstationId, out seq))
										{
											transactionSequences[workstation.WorkstationId] = transactionSequences[workstation.WorkstationId] + 1;
										}

										var recId = $"{workstation.WorkstationName}-{seq}";

										// The held transaction takes the order subtotal, tax and
										// total as they are; its detail lines are added in the
										// item loop because its row state is Added.
										pickupTransaction = Transaction.Create(manager, provider.CompanyCode, invGroup, workstation, employee, employee, TransactionStatusConstants.Held, (long)TransactionTypeEnum.WebOrder, recId, a2cOrder.SubTotal, 0, a2cOrder.Total, a2cOrder.Tax);
										if (entityList.Contains(pickupTransaction) == false)
											entityList.Add(pickupTransaction);

										pickupTransaction.StartDate = a2cOrder.WebCreateAt;
										pickupTransaction.A2COrderId = a2cOrder.Id;
										pickupTransaction.PrimaryVendors = string.Empty;

										// The retail customer is attached only when the linked
										// code is positive.
										if (a2cCustomer?.RtCustomerCode > 0)
										{
											pickupTransaction.CustomerCode = a2cCustomer.RtCustomerCode;
										}

										// One tender for the full order total, timestamped with
										// the order creation time.
										var tender = ReceiptTender.Create(manager, provider.CompanyCode, invGroup.InvGroupId, workstation.WorkstationId, employee.EmployeeId, pickupTransaction.Id, tenderType.Id, tenderType.TenderType, a2cOrder.Total);
										if (entityList.Contains(tender) == false)
											entityList.Add(tender);

										tender.Reason = string.Empty;
										tender.CheckNumber = string.Empty;
										tender.TenderTimeStamp = a2cOrder.WebCreateAt;
									}
								}
							}
							else if ((status.Equals("Complete") && !origStatus.Equals("Cancelled") && pickup && (order.additional_fields?.fulfillments?.Count() ?? 0) == 0))
							{
								var transaction = a2cOrder.Transactions?.FirstOrDefault(f => !f.TransactionStatus.Equals(TransactionStatusConstants.Complete));
								if(transaction != null && transaction.IsNullEntity == false)
                                {
									transaction.TransactionStatus = TransactionStatusConstants.Complete;
									transaction.EndDate = a2cOrder.WebModifiedAt;
								}
							}

							//New Complete Order; Auto Complete
							if (status.Equals("Complete") && !origStatus.Equals("Cancelled") && a2cOrderUtils.CheckIsPickup(order, cartCred.CartType) == false && (order.additional_fields?.fulfillments?.Count() ?? 0) == 0)
							{
								// Non-pickup orders completed without fulfillments reuse their
								// first transaction if one exists; otherwise a complete
								// transaction is created here.
								completeTransaction = a2cOrder.Transactions?.FirstOrDefault();

								if (completeTransaction == null || completeTransaction.IsNullEntity == true)
								{
									//Use Web WarehouseId if available
									string warehouseId = order.warehouses_ids?.FirstOrDefault() ?? string.Empty;
									// The first web warehouse id on the order picks the mapped
									// warehouse, with the default warehouse as fallback.
									viewA2Cv1_1_Warehouse warehouse = warehouses.FirstOrDefault(f => f.WebId.Equals(warehouseId) && !f.IsDefault && f.InvGroupId > 0);
									if (warehouse == null || warehouse.IsNullEntity)
									{
										//Doesn't Exists; Get Default
										warehouse = warehouses.FirstOrDefault(f => f.IsDefault && f.InvGroupId > 0);
									}

									if (warehouse != null && warehouse.IsNullEntity == false)
									{
										var invGroup = invGroups.FirstOrDefault(f => f.InvGroupId == warehouse.InvGroupId);
										Workstation workstation = workstations.FirstOrDefault(f => f.WorkstationId == warehouse.WorkstationId);

										long seq = 1000;

										if (transactionSequences.TryGetValue(workstation.WorkstationId, out seq))
										{
											transactionSequences[workstation.WorkstationId] = transactionSequences[workstation.WorkstationId] + 1;
										}

										var recId = $"{workstation.WorkstationName}-{seq}";

										var completedAt = a2cOrder.WebModifiedAt;

										// Where the ship fee line below adds the shipping, the total starts without it.
										completeTransaction = Transaction.Create(manager, provider.CompanyCode, invGroup, workstation, employee, employee, TransactionStatusConstants.Complete, (long)TransactionTypeEnum.WebOrder, recId, a2cOrder.SubTotal, 0, a2cOrderUtils.CheckAllowShipment(cartCred.CartType) ? a2cOrder.Total : a2cOrder.Total - a2cOrder.ShippingTotal, a2cOrder.Tax);
										if (entityList.Contains(completeTransaction) == false)
											entityList.Add(completeTransaction);

										completeTransaction.StartDate = a2cOrder.WebCreateAt;
										completeTransaction.EndDate = completedAt;
										completeTransaction.PrimaryVendors = string.Empty;
										completeTransaction.A2COrderId = a2cOrder.Id;

										if (a2cCustomer?.RtCustomerCode > 0)
										{
											completeTransaction.CustomerCode = a2cCustomer.RtCustomerCode;
										}

										// Example: subtotal 45, tax 5, shipping 5, total 55. The
										// transaction starts at 50, the fee line raises subtotal
										// to 50 and total to 55, and the tender created below is
										// for 55.
										if (!a2cOrderUtils.CheckAllowShipment(cartCred.CartType))
                                        {
											var shippingFee = order.totals.shipping.GetValueOrDefault();
											if (shippingFee > 0)
                                            {
												long? taxZipRateId = default;
												if (zipRates != null && zipRates.TryGetValue(completeTransaction.InvGroup.Zip, out long rateId))
                                                {
													taxZipRateId = rateId;
                                                }
												BuildTransactionDetail_ShipFee(manager, provider, completeTransaction, flashProduct, taxZipRateId, shippingFee, ref entityList);
                                            }
                                        }


										var tender = ReceiptTender.Create(manager, provider.CompanyCode, invGroup.InvGroupId, workstation.WorkstationId, employee.EmployeeId, completeTransaction.Id, tenderType.Id, tenderType.TenderType, a2cOrder.Total);
										if (entityList.Contains(tender) == false)
											entityList.Add(tender);

										tender.Reason = string.Empty;
										tender.CheckNumber = string.Empty;
										tender.TenderTimeStamp = completedAt;
									}
								}
								else if (completeTransaction.TransactionStatus != TransactionStatusConstants.Complete)
								{
									completeTransaction.TransactionStatus = TransactionStatusConstants.Complete;
									completeTransaction.EndDate = a2cOrder.WebModifiedAt;

									if (!a2cOrderUtils.CheckAllowShipment(cartCred.CartType))
									{
										var shippingFee = order.totals.shipping.GetValueOrDefault();
										if (shippingFee > 0)
										{
											long? taxZipRateId = default;
											if (zipRates != null && zipRates.TryGetValue(completeTransaction.InvGroup.Zip, out long rateId))
											{
												taxZipRateId = rateId;
											}
											BuildTransactionDetail_ShipFee(manager, provider, completeTransaction, flashProduct, taxZipRateId, shippingFee, ref entityList);
										}
									}
								}
							}
						}

						// The order counts as updated once, whichever of the fields above changed.
						if (a2cOrder.RowState == DataRowState.Modified)
							response.EntitiesUpdated++;








						// Shipments already stored for the order, preloaded by the span, are used
						// to tell which cart fulfillments are new.
						var shipments = a2cOrder.A2Cv1_1_Shipments?.ToList();
						if(shipments == null)
                        {
							shipments = new List<A2Cv1_1_Shipment>();
						}

						// Only cart fulfillments whose id is not yet stored are collected; an
						// order with none triggers no shipment API call.
						var shippedFulfillments = new List<fulfillments>();
						if(order.additional_fields?.fulfillments?.Count() > 0)
                        {
							var fulfillments = order.additional_fields?.fulfillments;
							foreach (fulfillments shipment in fulfillments)
							{
								var shippedFulfillment = shipments.FirstOrDefault(f => f.WebId.Equals(shipment.id));
								if (shippedFulfillment == null)
								{
									shippedFulfillments.Add(shipment);
								}
							}
						}

						if (shippedFulfillments.Count > 0)
						{
							//This call gets ALL Shipments for an Order, including already pushed to Cart. 
							var response_Shipment_List = Api2Cart_v1_1.a2cOrder.Shipment_List(connector, new orderListParams() { OrderId = order.order_id });
							response.TotalApiCalls++;
							var shipmentList = response_Shipment_List?.ShipmentList?.ToList();
							if (shipmentList == null)
							{
								shipmentList = new List<shipment>();
							}

							foreach (shipment shipment in shipmentList)
							{
								var shippedFulfillment = shipments.FirstOrDefault(f => f.WebId.Equals(shipment.id));

								// Each shipment not yet stored becomes a shipment row with blank
								// tracking fields and, where a mapping exists, its local warehouse
								// id.
								if (shippedFulfillment == null)
								{
									shippedFulfillment = A2Cv1_1_Shipment.Create(manager);
									if (entityList.Contains(shippedFulfillment) == false)
									{
										entityList.Add(shippedFulfillment);
										response.EntitiesCreated++;
									}
									shippedFulfillment.WebStoreProviderId = provider.Id;
									shippedFulfillment.Api2CartCredId = cartCred.Id;
									shippedFulfillment.A2COrderId = a2cOrder.Id;
									shippedFulfillment.WebId = shipment.id;
									shippedFulfillment.WebName = shipment.name;
									shippedFulfillment.WebWarehouseId = shipment.warehouse_id;
									shippedFulfillment.WebTrackingCompany = string.Empty;
									shippedFulfillment.WebTrackingNumber = string.Empty;
									shippedFulfillment.WebTrackingUrl = string.Empty;
									DateTime.TryParse(shipment.created_at?.value, out var createdTime);
									shippedFulfillment.WebCreateAt = createdTime;
									DateTime.TryParse(shipment.modified_time?.value, out var modifiedTime);
									// An unparsed or earlier modified time is raised to the
									// creation time, so WebModifiedAt is not earlier than
									// WebCreateAt.
									if (modifiedTime < createdTime)
										modifiedTime = createdTime;
									shippedFulfillment.WebModifiedAt = modifiedTime;
									shippedFulfillment.A2CWarehouseId = warehouses?.FirstOrDefault(f => f.WebId.Equals(shipment.warehouse_id))?.Id;



									// For pickup orders the open held transaction is closed
									// instead of creating a separate shipment transaction.
									var shipTransaction = default(Transaction);
									if (pickup)
									{
										shipTransaction = a2cOrder.Transactions?.FirstOrDefault(f => !f.TransactionStatus.Equals(TransactionStatusConstants.Complete));
										if (shipTransaction != null && shipTransaction.IsNullEntity == false)
										{
											shipTransaction.TransactionStatus = TransactionStatusConstants.Complete;
											shipTransaction.EndDate = a2cOrder.WebModifiedAt;
										}
									}

									// Non-pickup orders, or pickups without an open transaction,
									// get one completed transaction per new shipment.
									if (shipTransaction == null || shipTransaction.IsNullEntity == true)
									{
										viewA2Cv1_1_Warehouse warehouse = warehouses.FirstOrDefault(f => f.WebId.Equals(shipment.warehouse_id) && !f.IsDefault && f.InvGroupId > 0);
										if (warehouse == null || warehouse.IsNullEntity)
										{
											//Doesn't Exists; Get Default
											warehouse = warehouses.FirstOrDefault(f => f.IsDefault && f.InvGroupId > 0);
										}

										if (warehouse != null && warehouse.IsNullEntity == false)
										{
											var invGroup = invGroups.FirstOrDefault(f => f.InvGroupId == warehouse.InvGroupId);
											Workstation workstation = workstations.FirstOrDefault(f => f.WorkstationId == warehouse.WorkstationId);

											long seq = 1000;

											if (transactionSequences.TryGetValue(workstation.WorkstationId, out seq))
											{
												transactionSequences[workstation.WorkstationId] = transactionSequences[workstation.WorkstationId] + 1;
											}

											var recId = $"{workstation.WorkstationName}-{seq}";

											var completedAt = a2cOrder.WebModifiedAt;

											// The shipment transaction starts at zero totals;
											// detail lines added with updateTransactionTotals
											// true, and any fee line, build the totals up
											// afterwards.
											decimal fulfillmentSubtotal = decimal.Zero;
											decimal fulfillmentTaxTotal = decimal.Zero;
											decimal fulfillmentTotal = decimal.Zero;

											var shipVM = new a2cShipTransaction()
                                            {
												Transaction = Transaction.Create(manager, provider.CompanyCode, invGroup, workstation, employee, employee, TransactionStatusConstants.Complete, (long)TransactionTypeEnum.WebOrder, recId, fulfillmentSubtotal, 0, fulfillmentTotal, fulfillmentTaxTotal)
											};
											if (entityList.Contains(shipVM.Transaction) == false)
												entityList.Add(shipVM.Transaction);

											shipVM.Transaction.StartDate = a2cOrder.WebCreateAt;
											shipVM.Transaction.EndDate = completedAt;
											shipVM.Transaction.A2COrderId = a2cOrder.Id;
											shipVM.Transaction.PrimaryVendors = string.Empty;

											if (a2cCustomer?.RtCustomerCode > 0)
											{
												shipVM.Transaction.CustomerCode = a2cCustomer.RtCustomerCode;
											}


											if ((a2cOrder.Transactions?.Count ?? 0) == 0)
                                            {
												//No Order Items were created with Transaction; Pull Tax Amount and add to Ship Transaction
												var taxTotal = order.total?.additional_fields?.shipping_tax ?? "0.00";
												decimal.TryParse(taxTotal, out decimal taxAmt);
												shipVM.Transaction.Taxes = taxAmt;
											}


											// The tender starts at the order total but is
											// overwritten with the transaction total whenever a
											// line is added, so it ends up matching this
											// shipment's lines.
											var tender = ReceiptTender.Create(manager, provider.CompanyCode, invGroup.InvGroupId, workstation.WorkstationId, employee.EmployeeId, shipVM.Transaction.Id, tenderType.Id, tenderType.TenderType, a2cOrder.Total);
											if (entityList.Contains(tender) == false)
												entityList.Add(tender);

											tender.Reason = string.Empty;
											tender.CheckNumber = string.Empty;
											tender.TenderTimeStamp = completedAt;


											// Here the fee comes from the shipping method's price,
											// whereas the auto-complete path above reads the order
											// totals.
											var shippingFee = order.shipping_method?.additional_fields?.price ?? 0;
											if (shippingFee > 0)
											{
												long? taxZipRateId = default;
												if (zipRates != null && zipRates.TryGetValue(shipVM.Transaction.InvGroup.Zip, out long rateId))
												{
													taxZipRateId = rateId;
												}
												BuildTransactionDetail_ShipFee(manager, provider, shipVM.Transaction, flashProduct, taxZipRateId, shippingFee, ref entityList);
											}

											//For Tracking Purpose
											shipVM.ShipmentItems.AddRange(shipment.items.ToList());

											// Registering the shipment transaction lets the item
											// loop add a line for each quantity shipped in it.
											additionalShippedQuantities.Add(shipVM);
										}
									}
								}

								// Items of every shipment returned for the order, including ones
								// stored earlier, feed the ShippedQty totals in the item loop.
								shipmentItems.AddRange(shipment.items.ToList());
							}
						}



						var orderItems = a2cOrder.A2Cv1_1_OrderItemses?.ToList();
						if (orderItems == null)
						{
							orderItems = new List<A2Cv1_1_OrderItems>();
						}

						foreach (Models.Api2Cart_v1_1.Json.OrderProducts orderItem in order.order_products)
						{
							// Order lines are matched by the cart's order product id; new lines
							// are linked to the local product and variant where those were loaded.
							A2Cv1_1_OrderItems itemEntity = orderItems != null ? orderItems.FirstOrDefault(f => f.WebOrderProductId.Equals(orderItem.order_product_id)) : null;
							if (itemEntity == null)
							{
								itemEntity = A2Cv1_1_OrderItems.Create(manager);
								if (entityList.Contains(itemEntity) == false)
								{
									entityList.Add(itemEntity);
									response.EntitiesCreated++;
								}
								itemEntity.WebStoreProviderId = provider.Id;
								itemEntity.Api2CartCredId = cartCred.Id;
								itemEntity.A2COrderId = a2cOrder.Id;

								itemEntity.WebOrderProductId = orderItem.order_product_id;

								itemEntity.WebProductId = orderItem.product_id;
								A2Cv1_1_Product product = products.FirstOrDefault(f => f.WebId.Equals(orderItem.product_id));
								if (product != null)
									itemEntity.A2CProductId = product.Id;

								itemEntity.WebVariantId = orderItem.variant_id ?? string.Empty;
								A2Cv1_1_Variant variant = null;
								if (!string.IsNullOrWhiteSpace(orderItem.variant_id))
								{
									variant = variants.FirstOrDefault(f => f.WebVariantId.Equals(orderItem.variant_id));
								}
								// With no variant id, or no match for it, the first variant of the
								// line's product is used.
								if (variant == null && product != null)
								{
									variant = variants.FirstOrDefault(f => f.A2CProductId.Equals(product.Id));
								}
								if (variant != null)
									itemEntity.A2CVariantId = variant.Id;

								orderItems.Add(itemEntity);
							}

							// Each value is written only when the cart sent one and it differs, so
							// missing values keep what is stored.
							if (itemEntity.UnitPrice != orderItem.price.GetValueOrDefault() && orderItem.price.HasValue)
								itemEntity.UnitPrice = orderItem.price.GetValueOrDefault();

							if (itemEntity.Quantity != orderItem.quantity.GetValueOrDefault() && orderItem.quantity.HasValue)
								itemEntity.Quantity = orderItem.quantity.HasValue ? (decimal)orderItem.quantity.GetValueOrDefault() : 0;

							if (itemEntity.TotalPrice != orderItem.total_price.GetValueOrDefault() && orderItem.total_price.HasValue)
								itemEntity.TotalPrice = orderItem.total_price.GetValueOrDefault();

							if (itemEntity.TaxAmount != orderItem.tax_value.GetValueOrDefault() && orderItem.tax_value.HasValue)
								itemEntity.TaxAmount = orderItem.tax_value.GetValueOrDefault();

							if (itemEntity.TaxPercent != orderItem.tax_percent.GetValueOrDefault() && orderItem.tax_percent.HasValue)
								itemEntity.TaxPercent = orderItem.tax_percent.GetValueOrDefault();

							// The retail product is reached through the line's variant; with no
							// link the lookup uses id 0 and the line becomes a flash item in
							// BuildTransactionDetails.
							var rtProduct = rtProducts?.FirstOrDefault(f => f.Id.Equals(itemEntity.A2Cv1_1_Variant.RtProductid.GetValueOrDefault()));
							// Lines are added only to a transaction created in this pass (row
							// state Added), so a transaction reused from an earlier pull gets no
							// duplicate lines. Pickup takes precedence over complete, and shipment
							// transactions come last.
							if (pickupTransaction != null && !pickupTransaction.IsNullEntity && pickupTransaction.RowState == DataRowState.Added)
							{
								long? taxZipRateId = default;
								if (zipRates != null && zipRates.TryGetValue(pickupTransaction.InvGroup.Zip, out long rateId))
								{
									taxZipRateId = rateId;
								}

								var qtyRecord = currInvStoreQtys.FirstOrDefault(f => f.ProductId.Equals(rtProduct?.Id ?? 0) && f.InvGroupId.Equals(pickupTransaction.InvGroupId));

								BuildTransactionDetails(manager, provider, pickupTransaction, rtProduct, flashProduct, itemEntity, qtyRecord, itemEntity.Quantity, taxZipRateId, ref entityList);
							}
							else if (completeTransaction != null && !completeTransaction.IsNullEntity && completeTransaction.RowState == DataRowState.Added)
							{
								long? taxZipRateId = default;
								if (zipRates != null && zipRates.TryGetValue(completeTransaction.InvGroup.Zip, out long rateId))
								{
									taxZipRateId = rateId;
								}

								var qtyRecord = currInvStoreQtys.FirstOrDefault(f => f.ProductId.Equals(rtProduct?.Id ?? 0) && f.InvGroupId.Equals(completeTransaction.InvGroupId));

								BuildTransactionDetails(manager, provider, completeTransaction, rtProduct, flashProduct, itemEntity, qtyRecord, itemEntity.Quantity, taxZipRateId, ref entityList);

								// An order completed without fulfillments counts its whole
								// quantity as shipped.
								if (itemEntity.ShippedQty != itemEntity.Quantity)
									itemEntity.ShippedQty = itemEntity.Quantity;
							}
							else
							{
								// Shipment transactions are filled only for non-pickup orders,
								// each with the quantity its shipment listed for this order
								// product.
								if (additionalShippedQuantities.Count > 0 && pickup == false)
								{
									var adjustQtyVMs = additionalShippedQuantities.Where(w => w.ShipmentItems.Count(c => c.order_product_id.Equals(orderItem.order_product_id)) > 0)?.ToList();
									if (adjustQtyVMs?.Count > 0)
									{
										foreach (a2cShipTransaction shipVM in adjustQtyVMs)
										{
											// Example: a shipment listing this product twice with
											// quantities 1 and 2 gives one call with quantity 3.
											var quantity = shipVM.ShipmentItems.Where(w => w.order_product_id.Equals(orderItem.order_product_id))?.Sum(s => s.quantity) ?? decimal.Zero;
											long? taxZipRateId = default;
											if (zipRates != null && zipRates.TryGetValue(shipVM.Transaction.InvGroup.Zip, out long rateId))
											{
												taxZipRateId = rateId;
											}

											var qtyRecord = currInvStoreQtys.FirstOrDefault(f => f.ProductId.Equals(rtProduct?.Id ?? 0) && f.InvGroupId.Equals(shipVM.Transaction.InvGroupId));

											BuildTransactionDetails(manager, provider, shipVM.Transaction, rtProduct, flashProduct, itemEntity, qtyRecord, quantity, taxZipRateId, ref entityList, true);
										}
									}
								}
							}

							// When the pull saw shipment items for this order product, shipped
							// quantity becomes their sum; otherwise it is left as it is.
							if (shipmentItems?.Any(w => w.order_product_id.Equals(orderItem.order_product_id)) == true)
							{
								decimal qtyShipped = shipmentItems.Where(w => w.order_product_id.Equals(orderItem.order_product_id))?.Sum(s => s.quantity) ?? decimal.Zero;

								if (itemEntity.ShippedQty != qtyShipped)
									itemEntity.ShippedQty = qtyShipped;
							}

							// Counted once per item row, whichever of its fields changed.
							if (itemEntity.RowState == DataRowState.Modified)
								response.EntitiesUpdated++;
						}


						if(entityList.Count > 5000)
                        {
							//We don't want to do to big cuz, DeadLocks
							var saveResult = manager.SaveChanges();
							// Clearing restarts the count toward the next mid-run save once the
							// current changes have been saved.
							entityList.Clear();
						}
					}

					// The final save also runs when nothing was created but existing rows were
					// modified.
					var modifiedEntities = manager.GetEntities(DataRowState.Modified);
					if (entityList?.Count > 0 || modifiedEntities?.Count() > 0)
					{
						var saveResult = manager.SaveChanges();
						// IsContinue reports whether this final save succeeded; it keeps its
						// default when there was nothing to save.
						response.IsContinue = saveResult?.Ok ?? false;
						entityList.Clear();
					}
				}

			}
			catch (System.Exception ex)
			{
				response.Log += System.Environment.NewLine + "Error On Handling Carts";
				response.Exception = ex;
			}

			return response;
		}

		/// <summary>
		/// Turns one order item into transaction detail lines for the given quantity, then books
		/// the stock change. Without a retail product it makes one flash line per whole unit using
		/// the flash product; for a UOM product it makes one line carrying the exact quantity;
		/// otherwise it makes one line per whole unit. New lines go into eList, the caller's shared
		/// entity list. With updateTransactionTotals the transaction and its first tender grow with
		/// each line.
		/// </summary>
		private static void BuildTransactionDetails(PersistenceManager manager, WebStoreProvider provider, Transaction transaction, Product rtProduct, Product flashProduct, A2Cv1_1_OrderItems itemEntity, InvStoreQty qtyRecord, decimal quantity, long? taxRateId, ref EntityList<Entity> eList, bool updateTransactionTotals = false)
		{
			var tdetails = new EntityList<TransactionDetail>();

			decimal aveUnitTax = itemEntity.Quantity != 0 ? itemEntity.TaxAmount / itemEntity.Quantity : 0; //Ex: 1.00 / 0.3333333333
			decimal realizedTax = aveUnitTax * quantity; //Ex: 0.3333333333 * 0.333333333 = 0.1111111111
			decimal rate = itemEntity.TaxPercent / 100; //Ex: 13.50 / 100 = 0.135
			// Per-unit branches use the whole part only. Example: quantity 2.5 of a non-UOM
			// product makes 2 lines and removes 2 from stock, while the push request below still
			// carries 2.5.
			int qty = (int)Math.Truncate(quantity);
			// A null or null-entity product takes the flash path, so the line keeps the variant's
			// model, name, sizes and color as flash fields.
			if (rtProduct == null || rtProduct.IsNullEntity)
			{
				//Create Flash Item
				for (int i = 0; i < qty; i++)
				{
					var detailItem = TransactionDetail.Create(manager, provider.CompanyCode, transaction.InvGroupId, transaction.Id);
					detailItem.A2COrderItemId = itemEntity.Id;
					detailItem.InvGroupId = transaction.InvGroupId;
					detailItem.WorkstationId = transaction.WorkstationId;
					detailItem.UnitPrice = itemEntity.UnitPrice;
					detailItem.OrigPrice = itemEntity.UnitPrice;
					detailItem.TotalLineItemPrice = itemEntity.UnitPrice;
					detailItem.Tax = aveUnitTax;
					detailItem.RecordedTaxRate = rate;
					detailItem.StateTaxRate = rate;
					detailItem.TaxRateId = taxRateId;
					detailItem.A2COrderItemId = itemEntity.Id;
					detailItem.ProductId = flashProduct.Id;
					detailItem.Quantity = 1;
					detailItem.UOMUsed = false;


					detailItem.IsFlashItem = true;
					detailItem.FlashBarcode = itemEntity.A2Cv1_1_Variant.WebModel;
					detailItem.FlashDescription = itemEntity.A2Cv1_1_Variant.WebName;
					detailItem.FlashIsTaxable = itemEntity.TaxAmount > 0 ? true : false;
					detailItem.FlashPrice = itemEntity.UnitPrice;
					detailItem.FlashSize1 = itemEntity.A2Cv1_1_Variant.Size1ValueName;
					detailItem.FlashSize2 = itemEntity.A2Cv1_1_Variant.Size2ValueName;
					detailItem.FlashColor = itemEntity.A2Cv1_1_Variant.ColorValueName;

					// Used for shipment transactions that start at zero: each line adds its price
					// and average unit tax, and the first tender follows the new total.
					if (updateTransactionTotals)
					{
						transaction.Subtotal += detailItem.TotalLineItemPrice;
						transaction.Taxes += aveUnitTax;
						transaction.Total += detailItem.TotalLineItemPrice + aveUnitTax;

						var tender = transaction.ReceiptTenders?.FirstOrDefault();
						if (tender != null && !tender.IsNullEntity)
							tender.Amount = transaction.Total;
					}

					eList.Add(detailItem);
					tdetails.Add(detailItem);
				}
			}
			else if (rtProduct.IsUOM)
			{
				// A UOM product becomes a single line priced at unit price times quantity, with
				// the item's whole tax amount as line tax; the transaction totals use only the tax
				// for this quantity.
				var detailItem = TransactionDetail.Create(manager, provider.CompanyCode, transaction.InvGroupId, transaction.Id);
				detailItem.A2COrderItemId = itemEntity.Id;
				detailItem.InvGroupId = transaction.InvGroupId;
				detailItem.WorkstationId = transaction.WorkstationId;
				detailItem.UnitPrice = itemEntity.UnitPrice;
				detailItem.OrigPrice = itemEntity.UnitPrice;

				decimal lineTotal = itemEntity.UnitPrice * quantity;
				detailItem.TotalLineItemPrice = lineTotal;
				detailItem.Tax = itemEntity.TaxAmount;
				detailItem.RecordedTaxRate = rate;
				detailItem.StateTaxRate = rate;
				detailItem.TaxRateId = taxRateId;
				detailItem.A2COrderItemId = itemEntity.Id;
				detailItem.ProductId = rtProduct.Id;
				detailItem.PrimaryVendor = rtProduct.PrimaryVendor;
				detailItem.UOMQty = quantity;
				detailItem.UOMUsed = true;

				if (updateTransactionTotals)
				{
					transaction.Subtotal += detailItem.TotalLineItemPrice;
					transaction.Taxes += realizedTax;
					transaction.Total += detailItem.TotalLineItemPrice + realizedTax;

					var tender = transaction.ReceiptTenders?.FirstOrDefault();
					if (tender != null && !tender.IsNullEntity)
						tender.Amount = transaction.Total;
				}

				eList.Add(detailItem);
				tdetails.Add(detailItem);
			}
			else
			{
				// Regular products get one line per whole unit, each with the average unit tax and
				// the product's primary vendor.
				for (int i = 0; i < qty; i++)
				{
					var detailItem = TransactionDetail.Create(manager, provider.CompanyCode, transaction.InvGroupId, transaction.Id);
					detailItem.A2COrderItemId = itemEntity.Id;
					detailItem.InvGroupId = transaction.InvGroupId;
					detailItem.WorkstationId = transaction.WorkstationId;
					detailItem.UnitPrice = itemEntity.UnitPrice;
					detailItem.OrigPrice = itemEntity.UnitPrice;
					detailItem.TotalLineItemPrice = itemEntity.UnitPrice;
					detailItem.Tax = aveUnitTax;
					detailItem.RecordedTaxRate = rate;
					detailItem.StateTaxRate = rate;
					detailItem.TaxRateId = taxRateId;
					detailItem.A2COrderItemId = itemEntity.Id;
					detailItem.ProductId = rtProduct.Id;
					detailItem.PrimaryVendor = rtProduct.PrimaryVendor;
					detailItem.Quantity = 1;
					detailItem.UOMUsed = false;

					if (updateTransactionTotals)
					{
						transaction.Subtotal += detailItem.TotalLineItemPrice;
						transaction.Taxes += aveUnitTax;
						transaction.Total += detailItem.TotalLineItemPrice + aveUnitTax;

						var tender = transaction.ReceiptTenders?.FirstOrDefault();
						if (tender != null && !tender.IsNullEntity)
							tender.Amount = transaction.Total;
					}

					eList.Add(detailItem);
					tdetails.Add(detailItem);
				}
			}

			// Stock is booked only when lines were made, a stock row exists for the product and
			// group, and the product tracks inventory.
			if (tdetails.Count > 0 && qtyRecord != null && !qtyRecord.IsNullEntity && !rtProduct.IsNonInventory)
			{
				// The audit records a decrease of available quantity, using whole units for
				// regular products and the exact quantity in the UOM fields for UOM products.
				var auditParams = new InvStoreQtyAuditParams(transaction.CompanyCode)
				{
					InvGroupId = transaction.InvGroupId,
					WorkstationId = transaction.WorkstationId,
					ProductId = rtProduct.Id,
					ProductVendorId = null,
					InvStoreQtyId = qtyRecord.Id,
					Quantity = rtProduct.IsUOM ? 0 : qty,
					PreviousQty = rtProduct.IsUOM ? 0 : qtyRecord.StoreQuantity,
					Increment = false,
					QtyType = (long)QuantityTypeEnums.Available,
					CreatedBy = transaction.EmployeeId,
					ReasonId = (long)QuantityChangedReasonEnums.WEB_ORDER_SHIPPED,
					DocType = DocTypeConstants.WEB_ORDER_SHIPPED,
					AverageCost = rtProduct.AverageCost,
					CatalogPrice = rtProduct != null ? rtProduct.Price : 0,
					UOM_Quantity = rtProduct.IsUOM ? quantity : 0,
					UOM_PreviousQty = rtProduct.IsUOM ? qtyRecord.UOMStoreQty : 0
				};

				var audit = InvStoreQtyAudit.Create(manager, auditParams);
				if (eList.Contains(audit) == false)
					eList.Add(audit);

				// The in-memory stock row is reduced so later lines and orders in the same run
				// audit against the new figure.
				if (rtProduct.IsUOM)
					qtyRecord.UOMStoreQty -= quantity;
				else
					qtyRecord.StoreQuantity -= qty;


				// A push request carries the stock reduction back to the carts and records which
				// cart the order came from. It is given the quantity handled in this call.
				var pushReq = A2Cv1_1_PushRequests.Create(manager);
				pushReq.ProductId = qtyRecord.ProductId;
				pushReq.InvGroupId = qtyRecord.InvGroupId;
				pushReq.OriginA2CCartId = itemEntity.Api2CartCredId;
				pushReq.ReduceQty = quantity;

				eList.AddSafe(pushReq);
			}
		}

		/// <summary>
		/// Adds the shipping fee to a transaction as one flash line with a fixed barcode and no
		/// tax, unless a line with that barcode already exists. A new line raises the transaction
		/// subtotal and total by the fee and moves the first tender, if any, to the new total.
		/// Callers check that the fee is positive before calling.
		/// </summary>
		private static void BuildTransactionDetail_ShipFee(PersistenceManager manager, WebStoreProvider provider, Transaction transaction, Product flashProduct, long? taxRateId, decimal shipFee, ref EntityList<Entity> eList)
        {
			var flashBarcode = "WebShipFee";
			var tdetails = new EntityList<TransactionDetail>();
			// Looking up the fixed barcode first means repeat calls for the same transaction add
			// the fee once.
			var detailItem = transaction.TransactionDetails?.FirstOrDefault(f => f.FlashBarcode == flashBarcode);
			if (detailItem == null || detailItem.IsNullEntity)
			{
				detailItem = TransactionDetail.Create(manager, provider.CompanyCode, transaction.InvGroupId, transaction.Id);
				detailItem.A2COrderItemId = null;
				detailItem.InvGroupId = transaction.InvGroupId;
				detailItem.WorkstationId = transaction.WorkstationId;
				detailItem.UnitPrice = shipFee;
				detailItem.OrigPrice = shipFee;
				detailItem.TotalLineItemPrice = shipFee;
				detailItem.Tax = 0;
				detailItem.RecordedTaxRate = 0;
				detailItem.StateTaxRate = 0;
				detailItem.TaxRateId = taxRateId;
				detailItem.A2COrderItemId = null;
				detailItem.ProductId = flashProduct.Id;
				detailItem.Quantity = 1;
				detailItem.UOMUsed = false;


				detailItem.IsFlashItem = true;
				detailItem.FlashBarcode = flashBarcode;
				detailItem.FlashDescription = "Web Ship Fee";
				detailItem.FlashIsTaxable = false;
				detailItem.FlashPrice = shipFee;
				detailItem.FlashSize1 = "";
				detailItem.FlashSize2 = "";
				detailItem.FlashColor = "";

				transaction.Subtotal += detailItem.TotalLineItemPrice;
				transaction.Total += detailItem.TotalLineItemPrice;

				var tender = transaction.ReceiptTenders?.FirstOrDefault();
				if (tender != null && !tender.IsNullEntity)
					tender.Amount = transaction.Total;


				eList.AddSafe(detailItem);
				tdetails.AddSafe(detailItem);
			}
		}






		/// <summary>
		/// Runs CompletePickupOrder_RPC on the server through the persistence manager and returns
		/// its result. An exception whose message contains the reflective EntityRelations
		/// initialization text is retried; with tries starting at 1 that means at most two calls.
		/// </summary>
		public static a2cRpcResult CompletePickupOrder_StartRPC(PersistenceManager manager, long a2cOrderId, long invGroupId)
		{
			var response = new a2cRpcResult()
            {
				IsContinue = false
			};

			try
			{
				int tries = 1;
				while(true)
                {
					response = (a2cRpcResult)manager.InvokeServerMethod(CompletePickupOrder_RPC, a2cOrderId, invGroupId);
					// Any other exception message, or a second failure of this kind, ends the loop
					// and the response is returned as it is.
					if(response.Exception?.Message?.Contains("Unable to invoke EntityRelations.Initialize reflectively") == true && tries > 0)
                    {
						tries--;
						continue;
					}
					break;
                }
			}
			catch(Exception ex)
            {
				response.Log += System.Environment.NewLine + "Error On Handling Provider";
				response.Exception = ex;
			}

			return response;
		}

		/// <summary>
		/// Server-side entry point that expects at least two arguments: the cart order id and the
		/// inventory group id, both as long. With fewer arguments it returns IsContinue false and
		/// no exception; a wrongly typed argument throws on the cast and is stored on the result.
		/// </summary>
		[AllowRpcAttribute()]
		public static a2cRpcResult CompletePickupOrder_RPC(System.Security.Principal.IPrincipal pPrincipal, PersistenceManager manager, params Object[] pArgs)
        {
			var response = new a2cRpcResult()
            {
				IsContinue = false
			};

			try
			{
				if(pArgs?.Count() > 1)
                {
					var a2cOrderId = (long)pArgs[0];
					var invGroupId = (long)pArgs[1];
					response = CompletePickupOrder(manager, a2cOrderId, invGroupId);
				}
			}
			catch (Exception ex)
			{
				response.Log += System.Environment.NewLine + "Error On Handling Provider";
				response.Exception = ex;
			}

			return response;
        }

		/// <summary>
		/// Reports a local cart order as fulfilled back to its cart. It loads the order with its
		/// items and transactions and the order's credential row with its warehouses and carriers.
		/// For cart types that accept shipments it posts one shipment for every item; for others it
		/// sets the order to the cart type's complete status. IsContinue is true only when the API
		/// returns code 0.
		/// </summary>
		public static a2cRpcResult CompletePickupOrder(PersistenceManager manager, long a2cOrderId, long invGroupid)
        {
			var response = new a2cRpcResult()
			{
				IsContinue = false
			};
			try
			{
				A2Cv1_1_Order order = null;
				var queryOrder = new RdbQuery(typeof(A2Cv1_1_Order));
				queryOrder.AddClause(A2Cv1_1_OrderDataRow.IdEntityColumn, EntityQueryOp.EQ, a2cOrderId);
				queryOrder.AddSpan(EntityRelations.A2Cv1_1_Order_A2Cv1_1_OrderItems);
				queryOrder.AddSpan(EntityRelations.A2Cv1_1_Order_Transaction);
				order = manager.GetEntity<A2Cv1_1_Order>(queryOrder);

				if(order != null && !order.IsNullEntity)
                {
					A2Cv1_1_Creds cart = null;
					var queryConn = new RdbQuery(typeof(A2Cv1_1_Creds));
					queryConn.AddClause(A2Cv1_1_CredsDataRow.IdEntityColumn, EntityQueryOp.EQ, order.Api2CartCredId);
					queryConn.AddSpan(EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Warehouse);
					queryConn.AddSpan(EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Carrier);
					cart = manager.GetEntity<A2Cv1_1_Creds>(queryConn);

					if(cart != null && !cart.IsNullEntity)
                    {
						// The warehouse mapped to the given inventory group supplies the web
						// warehouse id, and its default carrier supplies the shipment provider.
						var warehouse = cart.A2Cv1_1_Warehouses?.FirstOrDefault(f => f.InvGroupId == invGroupid);
						// When no warehouse matches, the lookup compares against null and finds no
						// carrier, so both ids are sent as empty strings.
						var carrier = cart.A2Cv1_1_Carriers?.FirstOrDefault(f => f.Id == warehouse?.A2CDefaultCarrierId);

						var connector = new a2cSimpleConnector_v1_1(cart.StoreKey, cart.ApiKey, "json");
						if (a2cOrderUtils.CheckAllowShipment(cart.CartType))
						{
							List<shipmentAdd_Item> shipmentItem = new List<shipmentAdd_Item>();
							foreach (var item in order.A2Cv1_1_OrderItemses)
							{
								// Quantities are truncated to whole units for the shipment
								// request. Example: 2.7 is sent as 2.
								var sent = new shipmentAdd_Item()
								{
									order_product_id = item.WebOrderProductId,
									quantity = (int)Math.Truncate(item.Quantity)
								};
								shipmentItem.Add(sent);
							}

							shipmentAdd ship = new shipmentAdd()
							{
								order_id = order.OrderId,
								warehouse_id = warehouse?.WebId ?? "",
								shipment_provider = carrier?.WebCarrierId ?? "",
								items = shipmentItem.ToArray(),
								send_notifications = false
							};

							var response_Add = a2cOrder.shipment_add(connector, ship);
							// A missing response or any non-zero return code leaves IsContinue
							// false.
							response.IsContinue = response_Add?.Response?.return_code == 0;
						}
						else
                        {
							// Cart types that take no shipment data are closed by moving the order
							// to their complete status.
							var update = new orderUpdate(order.OrderId)
							{
								order_status = a2cOrderUtils.GetCompleteStatus(cart.CartType)
							};

							var response_Add = a2cOrder.update(connector, update);
							response.IsContinue = response_Add?.Response?.return_code == 0;
						}
					}
				}
			}
			catch (Exception ex)
			{
				response.Log += System.Environment.NewLine + "Error On Handling Provider";
				response.Exception = ex;
			}

			return response;
        }
	}
}
