/*
 * Checks the typed data set class: the schema it builds on construction, adding a typed row and
 * finding it again by key, how a null column reads back, and that deleting a category removes its
 * child rows through the self-referencing relation. Each test builds its own data set, so the
 * tests share no state.
 */
using System;
using System.Data;
using Xunit;

namespace DorraTo.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void NewDataSetHoldsItsTablesRelationsAndConstraints()
        {
            IxveliaRetailData data = new IxveliaRetailData();

            Assert.Equal(32, data.Tables.Count);
            // Relations are checked by index, so the order in which the data set adds them matters
            // to this assertion.
            Assert.Equal(new[] { "FK_ProductCategory_ProductCategory2", "FK_User_User1", "FK_User_User" },
                new[] { data.Relations[0].RelationName, data.Relations[1].RelationName, data.Relations[2].RelationName });
            Assert.Same(data.User, data.Relations["FK_User_User"].ParentTable);
            Assert.IsType<ForeignKeyConstraint>(data.ProductCategory.Constraints["FK_ProductCategory_ProductCategory2"]);
            // The primary key must be exactly the Id column and nothing more, or FindById in the
            // next test has no key to search.
            Assert.Equal(new[] { data.CashFlow.IdColumn }, data.CashFlow.PrimaryKey);
        }

        [Fact]
        public void TypedRowsAreAddedAndReadBack()
        {
            IxveliaRetailData data = new IxveliaRetailData();
            Guid id = Guid.NewGuid();

            // The null argument is expected to leave Notes unset: the test reads IsNotesNull as
            // true, and reading the typed Notes property then throws.
            data.CashFlow.AddCashFlowRow(id, Guid.Empty, Guid.NewGuid(), new DateTime(2026, 12, 1), -1, 12.5m, null, Guid.Empty, DateTime.Now, Guid.Empty, DateTime.Now);
            IxveliaRetailData.CashFlowRow row = data.CashFlow.FindById(id);

            Assert.Equal(12.5m, row.Amount);
            // TranSign reads back as a short, so the expected -1 is cast so that Assert.Equal
            // compares values of the same type.
            Assert.Equal((short)-1, row.TranSign);
            Assert.True(row.IsNotesNull());
            Assert.Throws<StrongTypingException>(() => row.Notes);
        }

        [Fact]
        public void DeletingAProductCategoryCascadesToItsChildren()
        {
            IxveliaRetailData data = new IxveliaRetailData();
            IxveliaRetailData.ProductCategoryRow parent = NewCategory(data, "ROOT", null);
            IxveliaRetailData.ProductCategoryRow child = NewCategory(data, "CHILD", parent.Id);

            Assert.Same(parent, child.ProductCategoryRowParent);
            Assert.Equal(new[] { child }, parent.GetProductCategoryRows());
            // The rows were never accepted, so Delete removes them outright and they become
            // Detached. The cascade reaches the child as well, which leaves the table empty.
            parent.Delete();

            Assert.Equal(DataRowState.Detached, child.RowState);
            Assert.Empty(data.ProductCategory);
        }

        /// <summary>
        /// Leaves Parent_Id unset when no parent is given, so that row is a root. Fills the audit
        /// columns before adding the row to the table.
        /// </summary>
        private static IxveliaRetailData.ProductCategoryRow NewCategory(IxveliaRetailData aData, string aCode, Guid? aParent)
        {
            IxveliaRetailData.ProductCategoryRow row = aData.ProductCategory.NewProductCategoryRow();
            row.Id = Guid.NewGuid();
            if (aParent.HasValue)
                row.Parent_Id = aParent.Value;
            row.Code = aCode;
            row.CreatedBy = row.ModifiedBy = Guid.Empty;
            row.CreatedOn = row.ModifiedOn = DateTime.Now;
            aData.ProductCategory.AddProductCategoryRow(row);
            return row;
        }
    }
}
