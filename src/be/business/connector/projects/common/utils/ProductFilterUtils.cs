/*
 * Removes dispensed products from a SingleMessage according to the black and white lists held by
 * ProductFilterSingleton. filterProducts wraps the message and filters the products given for a
 * prescription, then those given without one. After both passes it drops any dispensation entry
 * left with no products. Each product is routed by what its description carries: a product code,
 * of which only the CNK kind is checked, or a magistral preparation, whose compounds, formulary
 * reference or text decide which list applies. All list checks share one rule set chosen by the
 * singleton's precedence value, and an empty precedence is set to black for later calls as well.
 */
using System;

namespace be.business.connector.projects.common.utils
{
    public class ProductFilterUtils : System.Object
    {
        /// <summary>
        /// Class-wide logger created in the static constructor. It logs a debug trace for each code
        /// checked and info lines for removals and unsupported products.
        /// </summary>
        private static org.apache.log4j.Logger LOG;

        /// <summary>
        /// Lazily built cache filled by getProductIdTypeSwitchMap; it stays null until the first
        /// call.
        /// </summary>
        private static int[] productIdTypeSwitchMap;

        /// <summary>
        /// Walks every DispensedForSamePrescription entry and removes products from that entry's
        /// own product list when the filters reject them. A product with a code goes to
        /// filterBasedOnProductId and one with a magistral preparation goes to
        /// filterMagistralPreparationFromPrescription. A product with neither is only logged and is
        /// kept.
        /// </summary>
        private void filterProductFromPrescription(be.cyrevia.drariren.common.utils.SingleMessageWrapper wrapper, be.business.connector.core.utils.PropertyHandler propertyHandler)
        {
            // The outer entries themselves are never removed here; emptied entries are cleaned up
            // later by filterProducts.
            java.util.Iterator prescriptionIterator = wrapper.getAllDispensedForSamePrescriptions().iterator();
            for (; prescriptionIterator.hasNext();)
            {
                be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription dispensed = (be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription)(object)prescriptionIterator.next();
                java.util.List products = dispensed.getProduct();
                // Snapshot of the product list. The filter methods remove from the live list, so
                // the second loop iterates this copy and removals don't disturb the iteration.
                java.util.ArrayList productsCopy = new java.util.ArrayList();
                {
                    java.util.Iterator productIterator = products.iterator();
                    for (; productIterator.hasNext();)
                    {
                        be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product = (be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product)(object)productIterator.next();
                        productsCopy.add((be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product)(object)product);
                    }
                }
                {
                    java.util.Iterator productIterator = productsCopy.iterator();
                    for (; productIterator.hasNext();)
                    {
                        be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product = (be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product)(object)productIterator.next();
                        // The product code is checked first; a magistral preparation is only
                        // looked at when there is no code.
                        be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType productCode = ((be.cyrevia.standards.smoa.schema.model.v1.MinSetProductType)product).getDescription().getProductCode();
                        if ((object)productCode != null)
                        {
                            filterBasedOnProductId(productCode, products, product, propertyHandler);
                        }
                        else
                        {
                            be.cyrevia.standards.smoa.schema.model.v1.MagistralPreparationType magistralPreparation = ((be.cyrevia.standards.smoa.schema.model.v1.MinSetProductType)product).getDescription().getMagistralPreparation();
                            if ((object)magistralPreparation != null)
                            {
                                filterMagistralPreparationFromPrescription(magistralPreparation, products, product, propertyHandler);
                            }
                            else
                            {
                                // The GUID is read through a cast to MaxSetProductType, and
                                // nothing is removed on this branch.
                                LOG.info((object)new java.lang.StringBuilder().append("Not supported product : ").append(((be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)product).getDispensationGUID()).toString());
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same walk as filterProductFromPrescription, but over the DispensedWithoutPrescription
        /// entries. The code switch is inlined here, and the checks go through
        /// filterBasedOnMaxSetProductTypeId and the WithoutPrescription variants.
        /// </summary>
        private void filterProductWithoutPrescription(be.cyrevia.drariren.common.utils.SingleMessageWrapper wrapper, be.business.connector.core.utils.PropertyHandler propertyHandler)
        {
            java.util.Iterator dispensedIterator = wrapper.getAllDispensedWithoutPrescriptions().iterator();
            for (; dispensedIterator.hasNext();)
            {
                be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription dispensed = (be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription)(object)dispensedIterator.next();
                java.util.List products = dispensed.getProduct();
                java.util.ArrayList productsCopy = new java.util.ArrayList();
                {
                    java.util.Iterator productIterator = products.iterator();
                    for (; productIterator.hasNext();)
                    {
                        be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product = (be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)(object)productIterator.next();
                        productsCopy.add((be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)(object)product);
                    }
                }
                {
                    java.util.Iterator productIterator = productsCopy.iterator();
                    for (; productIterator.hasNext();)
                    {
                        be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product = (be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)(object)productIterator.next();
                        be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType productCode = ((be.cyrevia.standards.smoa.schema.model.v1.MinSetProductType)product).getDescription().getProductCode();
                        if ((object)productCode != null)
                        {
                            // valueOf picks the id type from the code object, and getIdFrom
                            // extracts the id string for that type.
                            be.cyrevia.drariren.domain.ProductIdType productIdType = be.cyrevia.drariren.domain.ProductIdType.valueOf(productCode);
                            string id = productIdType.getIdFrom(productCode);
                            // Case 2 is the value getProductIdTypeSwitchMap gives CNK, so only CNK
                            // ids reach a list check. ATC (1), BEREGISTRATIONID (3) and any
                            // unmapped type (0) fall to default, and the product is kept.
                            switch (getProductIdTypeSwitchMap()[((java.lang.Enum)productIdType).ordinal()])
                            {
                                case 2:
                                    {
                                        filterBasedOnMaxSetProductTypeId(id, products, product, propertyHandler);
                                        break;
                                    }

                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            be.cyrevia.standards.smoa.schema.model.v1.MagistralPreparationType magistralPreparation = ((be.cyrevia.standards.smoa.schema.model.v1.MinSetProductType)product).getDescription().getMagistralPreparation();
                            if ((object)magistralPreparation != null)
                            {
                                filterMagistralPreparationWithoutPrescription(magistralPreparation, products, product, propertyHandler);
                            }
                            else
                            {
                                LOG.info((object)new java.lang.StringBuilder().append("Not supported product : ").append(product.getDispensationGUID()).toString());
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the id type and the id from the code. Only a CNK id (switch value 2) is
        /// checked; other types leave the product untouched because the switch has no default
        /// branch.
        /// </summary>
        private void filterBasedOnProductId(be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType productCode, java.util.List products, be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product, be.business.connector.core.utils.PropertyHandler propertyHandler)
        {
            be.cyrevia.drariren.domain.ProductIdType productIdType = be.cyrevia.drariren.domain.ProductIdType.valueOf(productCode);
            string id = productIdType.getIdFrom(productCode);
            switch (getProductIdTypeSwitchMap()[((java.lang.Enum)productIdType).ordinal()])
            {
                case 2:
                    {
                        filterBasedOnProductIdCNK(id, products, product, propertyHandler);
                        break;
                    }
            }
        }

        /// <summary>
        /// Decides which list governs a magistral product. With compounds, each one is checked in
        /// order until one removes the product: an intended product code goes against the product
        /// lists and a substance code against the preparation lists, while compounds with neither
        /// are passed over. Without compounds, the formulary code is checked against the
        /// preparation lists. With only magistral text, the product is logged and kept; with none
        /// of these, nothing happens.
        /// </summary>
        private void filterMagistralPreparationFromPrescription(be.cyrevia.standards.smoa.schema.model.v1.MagistralPreparationType magistralPreparation, java.util.List products, be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product, be.business.connector.core.utils.PropertyHandler propertyHandler)
        {
            if ((object)magistralPreparation.getCompound() != null && !magistralPreparation.getCompound().isEmpty())
            {
                int index = 0;
                int removed = 0;
                // The removed == 0 condition ends the loop after the first removal, because the
                // product is already gone from the list. Example: with three compounds where the
                // second is blacklisted, the third is never examined.
                for (; index < magistralPreparation.getCompound().size() && removed == 0; index++)
                {
                    be.cyrevia.standards.smoa.schema.model.v1.CompoundType compound = (be.cyrevia.standards.smoa.schema.model.v1.CompoundType)(object)magistralPreparation.getCompound().get(index);
                    if ((object)compound.getMedicinalproduct() != null)
                    {
                        string code = compound.getMedicinalproduct().getIntendedProduct();
                        removed = (filterBasedOnProductIdCNK(code, products, product, propertyHandler)) ? 1 : 0;
                    }
                    else if ((object)compound.getSubstance() != null)
                    {
                        string code = compound.getSubstance().getSubstancecode();
                        removed = (filterPreparation(code, products, product)) ? 1 : 0;
                    }
                }
            }
            else if ((object)magistralPreparation.getFormularyReference() != null)
            {
                string code = magistralPreparation.getFormularyReference().getFormulaCode();
                // The boolean result is not used, since this single code is the only check on this
                // branch.
                filterPreparation(code, products, product);
            }
            else if (magistralPreparation.getMagistralText() != null)
            {
                LOG.info((object)new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)product).getDispensationGUID())).append(" is a magistralText : Not filtered out").toString());
            }
        }

        /// <summary>
        /// Applies the product black and white lists to a code and removes the product from
        /// products when it is rejected. It returns true only when remove reports that the product
        /// was found. Under black precedence a code is removed only when it is blacklisted and not
        /// whitelisted, so the whitelist wins a tie. Under white precedence it is removed unless it
        /// is whitelisted and not blacklisted. Example: a code on both lists, or on neither, is
        /// kept under black and removed under white.
        /// </summary>
        private bool filterBasedOnProductIdCNK(string id, java.util.List products, be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product, be.business.connector.core.utils.PropertyHandler propertyHandler)
        {
            LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(id).toString());
            int removed = 0;
            ProductFilterSingleton filter = ProductFilterSingleton.getInstance();
            // An empty precedence is written back to the shared singleton as black, so it holds
            // for every later check and not just this call.
            if (org.apache.commons.lang.StringUtils.isEmpty(filter.getPrecedence()))
            {
                filter.setPrecedence("black");
            }
            // The comparison uses the lowercased value, so Black or WHITE match as well.
            if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(filter.getPrecedence()), (object)"black"))
            {
                if (filter.isBlacklistedProduct(id) && !filter.isWhitelistedProduct(id))
                {
                    LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(id).append(" is blacklisted").toString());
                    // remove drops the first element equal to product and reports whether one was
                    // found. The GUID line below is logged either way.
                    removed = (products.remove((object)product)) ? 1 : 0;
                    LOG.info((object)new java.lang.StringBuilder().append("Product with dguid ").append(((be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)product).getDispensationGUID()).append(" removed from SMC, ProductFilter").toString());
                }
            }
            else if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(filter.getPrecedence()), (object)"white"))
            {
                if (!filter.isWhitelistedProduct(id) || filter.isBlacklistedProduct(id))
                {
                    LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(id).append(" is blacklisted or not whitelisted").toString());
                    removed = (products.remove((object)product)) ? 1 : 0;
                    LOG.info((object)new java.lang.StringBuilder().append("Product with dguid ").append(((be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)product).getDispensationGUID()).append(" removed from SMC, ProductFilter").toString());
                }
            }
            else
            {
                // Any precedence other than black or white ends filtering with an
                // IntegrationModuleException carrying the localized label. Products removed by
                // earlier checks stay removed.
                string message = be.business.connector.core.utils.I18nHelper.getLabel("prescencetype.unknown");
                throw new be.business.connector.core.exceptions.IntegrationModuleException(message);
            }
            LOG.debug((object)new java.lang.StringBuilder().append("Outgoing filter: ").append(id).toString());
            return (removed != 0);
        }

        /// <summary>
        /// Same decision rules as filterBasedOnProductIdCNK, applied to the preparation lists. It
        /// handles substance codes and formulary codes of magistral preparations given on a
        /// prescription.
        /// </summary>
        private bool filterPreparation(string code, java.util.List products, be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product)
        {
            LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(code).toString());
            int removed = 0;
            ProductFilterSingleton filter = ProductFilterSingleton.getInstance();
            if (org.apache.commons.lang.StringUtils.isEmpty(filter.getPrecedence()))
            {
                filter.setPrecedence("black");
            }
            if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(filter.getPrecedence()), (object)"black"))
            {
                if (filter.isBlacklistedPreparation(code) && !filter.isWhitelistedPreparation(code))
                {
                    LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(code).append(" is blacklisted").toString());
                    removed = (products.remove((object)product)) ? 1 : 0;
                    LOG.info((object)new java.lang.StringBuilder().append("Product with dguid ").append(((be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)product).getDispensationGUID()).append(" removed from SMC, ProductFilter").toString());
                }
            }
            else if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(filter.getPrecedence()), (object)"white"))
            {
                if (!filter.isWhitelistedPreparation(code) || filter.isBlacklistedPreparation(code))
                {
                    LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(code).append(" is blacklisted or not whitelisted").toString());
                    removed = (products.remove((object)product)) ? 1 : 0;
                    LOG.info((object)new java.lang.StringBuilder().append("Product with dguid ").append(((be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)product).getDispensationGUID()).append(" removed from SMC, ProductFilter").toString());
                }
            }
            else
            {
                string message = be.business.connector.core.utils.I18nHelper.getLabel("prescencetype.unknown");
                throw new be.business.connector.core.exceptions.IntegrationModuleException(message);
            }
            LOG.debug((object)new java.lang.StringBuilder().append("Outgoing filter: ").append(code).toString());
            return (removed != 0);
        }

        /// <summary>
        /// Product-list check for products given without a prescription, with the same black and
        /// white rules as filterBasedOnProductIdCNK. A removal is reported at info level through
        /// the incoming-code message instead of a dispensation GUID line.
        /// </summary>
        private bool filterBasedOnMaxSetProductTypeId(string id, java.util.List products, be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product, be.business.connector.core.utils.PropertyHandler propertyHandler)
        {
            LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(id).toString());
            int removed = 0;
            ProductFilterSingleton filter = ProductFilterSingleton.getInstance();
            if (org.apache.commons.lang.StringUtils.isEmpty(filter.getPrecedence()))
            {
                filter.setPrecedence("black");
            }
            if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(filter.getPrecedence()), (object)"black"))
            {
                if (filter.isBlacklistedProduct(id) && !filter.isWhitelistedProduct(id))
                {
                    LOG.info((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(id).append(" is blacklisted").toString());
                    removed = (products.remove((object)product)) ? 1 : 0;
                }
            }
            else if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(filter.getPrecedence()), (object)"white"))
            {
                if (!filter.isWhitelistedProduct(id) || filter.isBlacklistedProduct(id))
                {
                    LOG.info((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(id).append(" is blacklisted or not whitelisted").toString());
                    removed = (products.remove((object)product)) ? 1 : 0;
                }
            }
            else
            {
                string message = be.business.connector.core.utils.I18nHelper.getLabel("prescencetype.unknown");
                throw new be.business.connector.core.exceptions.IntegrationModuleException(message);
            }
            LOG.debug((object)new java.lang.StringBuilder().append("Outgoing filter: ").append(id).toString());
            return (removed != 0);
        }

        /// <summary>
        /// Preparation-list check for products dispensed without a prescription. Here it is called
        /// for a substance code or a formulary code.
        /// </summary>
        private bool filterPreparationWithoutPrescription(string code, java.util.List products, be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product, be.business.connector.core.utils.PropertyHandler propertyHandler)
        {
            // The rules match filterPreparation; because the product is already a
            // MaxSetProductType, its GUID is read without a cast.
            LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(code).toString());
            int removed = 0;
            ProductFilterSingleton filter = ProductFilterSingleton.getInstance();
            if (org.apache.commons.lang.StringUtils.isEmpty(filter.getPrecedence()))
            {
                filter.setPrecedence("black");
            }
            if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(filter.getPrecedence()), (object)"black"))
            {
                if (filter.isBlacklistedPreparation(code) && !filter.isWhitelistedPreparation(code))
                {
                    LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(code).append(" is blacklisted").toString());
                    removed = (products.remove((object)product)) ? 1 : 0;
                    LOG.info((object)new java.lang.StringBuilder().append("Product with dguid ").append(product.getDispensationGUID()).append(" removed from SMC, ProductFilter").toString());
                }
            }
            else if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(filter.getPrecedence()), (object)"white"))
            {
                if (!filter.isWhitelistedPreparation(code) || filter.isBlacklistedPreparation(code))
                {
                    LOG.debug((object)new java.lang.StringBuilder().append("Incoming into filter: ").append(code).append(" is blacklisted or not whitelisted").toString());
                    removed = (products.remove((object)product)) ? 1 : 0;
                    LOG.info((object)new java.lang.StringBuilder().append("Product with dguid ").append(product.getDispensationGUID()).append(" removed from SMC, ProductFilter").toString());
                }
            }
            else
            {
                string message = be.business.connector.core.utils.I18nHelper.getLabel("prescencetype.unknown");
                throw new be.business.connector.core.exceptions.IntegrationModuleException(message);
            }
            LOG.debug((object)new java.lang.StringBuilder().append("Outgoing filter: ").append(code).toString());
            return (removed != 0);
        }

        /// <summary>
        /// Maps each ProductIdType ordinal to the case number used by the switches in this class:
        /// ATC to 1, CNK to 2, BEREGISTRATIONID to 3 and every other constant to 0. The array is
        /// sized from values(), built on first use and afterwards returned from the cache.
        /// </summary>
        internal static int[] getProductIdTypeSwitchMap()
        {
            int[] cached = productIdTypeSwitchMap;
            if (cached != null)
            {
                return cached;
            }
            int[] map = new int[be.cyrevia.drariren.domain.ProductIdType.values().Length];
            // A NoSuchFieldError for a missing constant is swallowed, so that entry stays 0 and
            // the remaining constants are still mapped.
            try
            {
                map[((java.lang.Enum)be.cyrevia.drariren.domain.ProductIdType.ATC).ordinal()] = 1;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                map[((java.lang.Enum)be.cyrevia.drariren.domain.ProductIdType.BEREGISTRATIONID).ordinal()] = 3;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                map[((java.lang.Enum)be.cyrevia.drariren.domain.ProductIdType.CNK).ordinal()] = 2;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            // Stores the new map in the cache and returns that same array.
            return productIdTypeSwitchMap = map;
        }

        /// <summary>
        /// Mirrors the prescription version: intended-product codes are checked against the product
        /// lists through filterBasedOnMaxSetProductTypeId, while substance codes and formulary codes
        /// use the preparation lists.
        /// </summary>
        private void filterMagistralPreparationWithoutPrescription(be.cyrevia.standards.smoa.schema.model.v1.MagistralPreparationType magistralPreparation, java.util.List products, be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product, be.business.connector.core.utils.PropertyHandler propertyHandler)
        {
            // Same branch order as filterMagistralPreparationFromPrescription: compounds first,
            // then the formulary reference, then the magistral text.
            if ((object)magistralPreparation.getCompound() != null && !magistralPreparation.getCompound().isEmpty())
            {
                int index = 0;
                int removed = 0;
                // Stops at the first compound whose check removes the product, as the prescription
                // variant does.
                for (; index < magistralPreparation.getCompound().size() && removed == 0; index++)
                {
                    be.cyrevia.standards.smoa.schema.model.v1.CompoundType compound = (be.cyrevia.standards.smoa.schema.model.v1.CompoundType)(object)magistralPreparation.getCompound().get(index);
                    if ((object)compound.getMedicinalproduct() != null)
                    {
                        string code = compound.getMedicinalproduct().getIntendedProduct();
                        removed = (filterBasedOnMaxSetProductTypeId(code, products, product, propertyHandler)) ? 1 : 0;
                    }
                    else if ((object)compound.getSubstance() != null)
                    {
                        string code = compound.getSubstance().getSubstancecode();
                        removed = (filterPreparationWithoutPrescription(code, products, product, propertyHandler)) ? 1 : 0;
                    }
                }
            }
            else if ((object)magistralPreparation.getFormularyReference() != null)
            {
                string code = magistralPreparation.getFormularyReference().getFormulaCode();
                filterPreparationWithoutPrescription(code, products, product, propertyHandler);
            }
            else if (magistralPreparation.getMagistralText() != null)
            {
                LOG.info((object)new java.lang.StringBuilder().append(java.lang.String.valueOf((object)product.getDispensationGUID())).append(" is a magistralText : Not filtered out").toString());
            }
        }

        /// <summary>
        /// Creates the class-wide logger before any instance method can log.
        /// </summary>
        static ProductFilterUtils()
        {
            LOG = org.apache.log4j.Logger.getLogger(ikvm.@internal.ClassLiteral<be.business.connector.projects.common.utils.ProductFilterUtils>.Value);
        }

        public ProductFilterUtils()
            :
            base()
        {
        }

        /// <summary>
        /// Filters the given message and returns the message held by the wrapper. Cleanup runs only
        /// after both filter passes, so it sees every entry emptied by either pass. Example: a
        /// prescription entry whose two products are both blacklisted under black precedence ends
        /// with size 0 and is removed from its event. An entry that arrived with no products is
        /// removed as well.
        /// </summary>
        public virtual be.cyrevia.standards.smoa.schema.v1.SingleMessage filterProducts(be.cyrevia.standards.smoa.schema.v1.SingleMessage singleMessage, be.business.connector.core.utils.PropertyHandler property)
        {
            be.cyrevia.drariren.common.utils.SingleMessageWrapper wrapper = new be.cyrevia.drariren.common.utils.SingleMessageWrapper(singleMessage);
            filterProductFromPrescription(wrapper, property);
            filterProductWithoutPrescription(wrapper, property);
            // Collects the DispensedForSamePrescription entries with no products left, including
            // any that were empty on arrival.
            java.util.ArrayList emptyPrescriptions = new java.util.ArrayList();
            int index = 0;
            for (; index < wrapper.getAllDispensedForSamePrescriptions().size(); index++)
            {
                if (((be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription)(object)wrapper.getAllDispensedForSamePrescriptions().get(index)).getProduct().size() == 0)
                {
                    emptyPrescriptions.add((be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription)(object)wrapper.getAllDispensedForSamePrescriptions().get(index));
                }
            }
            // An empty entry without a prescription is not removed from a list. Instead the
            // DispensedWithoutPrescription field of the PharmaceuticalCareEvent that holds it is set
            // to null, and the empty prescription entries are removed from every such event.
            java.util.List careEvents = wrapper.getAllEventsOfType(ikvm.@internal.ClassLiteral<be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType>.Value);
            for (index = 0; index < careEvents.size(); index++)
            {
                be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType careEvent = (be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType)(object)careEvents.get(index);
                if (careEvent.getDispensedWithoutPrescription() != null && careEvent.getDispensedWithoutPrescription().getProduct().size() == 0)
                {
                    careEvent.setDispensedWithoutPrescription((be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription)null);
                }
                // removeAll is applied to every care event, including those holding none of the
                // collected entries; it drops only the entries that match one in
                // emptyPrescriptions.
                careEvent.getDispensedForSamePrescription().removeAll((java.util.Collection)emptyPrescriptions);
            }
            return wrapper.getWrappedMessage();
        }

        /// <summary>
        /// Returns the identifier string for a product code of any id type; no filtering and no CNK
        /// restriction apply here.
        /// </summary>
        public static string getId(be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType amp)
        {
            be.cyrevia.drariren.domain.ProductIdType productIdType = be.cyrevia.drariren.domain.ProductIdType.valueOf(amp);
            return productIdType.getIdFrom(amp);
        }

        /// <summary>
        /// Builds a Magistral that lists a preparation's identifiers. A formulary reference gives a
        /// single id, and the compounds are then ignored. Otherwise one id is added per compound in
        /// order: the intended product code, or else the substance code.
        /// </summary>
        public static be.cyrevia.drariren.rtrn.registerdata.Magistral getId(be.cyrevia.standards.smoa.schema.model.v1.MagistralPreparationType mpt)
        {
            be.cyrevia.drariren.rtrn.registerdata.Magistral magistral = new be.cyrevia.drariren.rtrn.registerdata.Magistral();
            if ((object)mpt.getFormularyReference() != null)
            {
                magistral.getMagistralIds().add((object)mpt.getFormularyReference().getFormulaCode());
            }
            else
            {
                java.util.Iterator compoundIterator = mpt.getCompound().iterator();
                for (; compoundIterator.hasNext();)
                {
                    be.cyrevia.standards.smoa.schema.model.v1.CompoundType compound = (be.cyrevia.standards.smoa.schema.model.v1.CompoundType)(object)compoundIterator.next();
                    // A compound with neither a medicinal product nor a substance still adds a
                    // null entry, so the id count always equals the compound count.
                    string code = null;
                    if ((object)compound.getMedicinalproduct() != null)
                    {
                        code = compound.getMedicinalproduct().getIntendedProduct();
                    }
                    else if ((object)compound.getSubstance() != null)
                    {
                        code = compound.getSubstance().getSubstancecode();
                    }
                    magistral.getMagistralIds().add((object)code);
                }
            }
            return magistral;
        }
    }
}
