/*
 * Keeps a stored collection of menu rows in step with a fixed built-in list of menu entries.
 * GetDefaultMenuSet builds that list fresh on each call as dictionaries keyed FMenuGroup,
 * FMenuGroupNumber, FMenuName, FMenuNameOfNumber and FIsShow, loading display text through
 * ResManager.LoadKDString. MenuSetValue walks the list and matches each entry to a row of the
 * given collection by menu number. It adds the rows that are missing, then rewrites the group and
 * menu text on every matched or added row.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Kingdee.BOS;
using Kingdee.BOS.Resource;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// 条码菜单调整
    /// </summary>
    public class PdaMenuAdjust
    {
        /// <summary>
        /// 获取默认菜单
        /// </summary>
        /// <returns></returns>
        public static List<Dictionary<string, object>> GetDefaultMenuSet()
        {
            // Returns 23 entries in four groups: ZXGL has 10, DYGL 4, CXGL 4 and QT 5. Every
            // FMenuNameOfNumber is distinct, and MenuSetValue uses it as the match key.
            // FMenuGroupNumber and the group text repeat within a group. Only RQTMXXGH has FIsShow
            // false, so a newly added row for it starts hidden while all others start shown.
            // MenuSetValue reads these keys by exact, case-sensitive name, so renaming a key here
            // needs the same change there. The entry order is the order in which missing rows get
            // appended.
            return new List<Dictionary<string, object>>()
                {
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("装箱扫描","255a6caf89294131","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "ZXSM" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("装箱扫描(称重)","47c0a61165e049e6","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "ZXSM(CZ)" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("无箱号装箱扫描","16a54d04ff2c4094","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "WXHZXSM" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("整箱转箱扫描","6db5121e207b4952","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "ZXZXSM" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("部分转箱扫描","098d8cb8237842fc","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "BFZXSM" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("拆箱扫描","501788da011949ec","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "CXSM" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("重装箱","fc955cdc2b2646e6","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "CZX" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("装箱核对扫描","021c433298c9425d","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "ZXHDSM" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("产品装箱扫描","1ce1ac285e114326","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "CPZXSM" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("装箱管理","ac10780bf6134fd9","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "ZXGL" },
                        { "FMenuName", ResManager.LoadKDString("箱码组托扫描","1feb51c4c3cc46e5","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "XMZTSM" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("打印管理","b4df2c104a814dee","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "DYGL" },
                        { "FMenuName", ResManager.LoadKDString("条码拆分及打印","d520e9178be7472c","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "TMCFJDY" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("打印管理","b4df2c104a814dee","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "DYGL" },
                        { "FMenuName", ResManager.LoadKDString("条码拆分（标准数量）","1293f03cb688464b","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "TMCF(BZSL)" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("打印管理","b4df2c104a814dee","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "DYGL" },
                        { "FMenuName", ResManager.LoadKDString("条码拆分（拆分数量）","8b9f543a933d4320","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "TMCF(CFSL)" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("打印管理","b4df2c104a814dee","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "DYGL" },
                        { "FMenuName", ResManager.LoadKDString("条码补打","3b6aa0be88a1422f","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "TMBD" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("查询管理","41b62a7b2acc4e53","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "CXGL" },
                        { "FMenuName", ResManager.LoadKDString("库存查询","dbcf4062e99e4ef2","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "KCCX" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("查询管理","41b62a7b2acc4e53","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "CXGL" },
                        { "FMenuName", ResManager.LoadKDString("库存查询（汇总）","857fab6ffb8e4e0b","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "KCCX(HZ)" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("查询管理","41b62a7b2acc4e53","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "CXGL" },
                        { "FMenuName", ResManager.LoadKDString("箱码查询","c782ff4d28e2479a","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "XMCX" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("查询管理","41b62a7b2acc4e53","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "CXGL" },
                        { "FMenuName", ResManager.LoadKDString("查询扫描记录","13a2f763a1fa463c","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "CXSMJL" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("其他","589c625beccf4cfd","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "QT" },
                        { "FMenuName", ResManager.LoadKDString("条码信息更换","866a7032448a4284","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "TMXXGH" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("其他","589c625beccf4cfd","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "QT" },
                        { "FMenuName", ResManager.LoadKDString("条码扫描放回","04fd84848e3d4acb","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "TMSMFH" },
                        { "FIsShow", true }
                    },
                    new Dictionary<string, object>() {
                        { "FMenuGroup", ResManager.LoadKDString("其他","589c625beccf4cfd","APP_ISVPAAC2016062210550") },
                        { "FMenuGroupNumber", "QT" },
                        { "FMenuName", ResManager.LoadKDString("库位转移","8344957c861a45ba","APP_ISVPAAC2016062210550") },
                        { "FMenuNameOfNumber", "KWZY" },
						{ "FIsShow", true }
						},
					new Dictionary<string, object>() {
						{ "FMenuGroup", ResManager.LoadKDString("其他","589c625beccf4cfd","APP_ISVPAAC2016062210550") },
						{ "FMenuGroupNumber", "QT" },
						{ "FMenuName", ResManager.LoadKDString("容器条码信息更换","3783ed53829b49ed","APP_ISVPAAC2016062210550") },
						{ "FMenuNameOfNumber", "RQTMXXGH" },
						{ "FIsShow", false }
					},
                    new Dictionary<string, object>() {
						{ "FMenuGroup", ResManager.LoadKDString("其他","589c625beccf4cfd","APP_ISVPAAC2016062210550") },
						{ "FMenuGroupNumber", "QT" },
						{ "FMenuName", ResManager.LoadKDString("条码再利用扫描","d414e974db18415d","APP_ISVPAAC2016062210550") },
						{ "FMenuNameOfNumber", "TMZLYSM" },
						{ "FIsShow", true }
					}
                };
        }

        /// <summary>
        /// Merges the built-in menu entries into info, whose item type must expose MenuGroup,
        /// MenuGroupNumber, MenuName, MenuNameOfNumber, IsShow and IsSystme. Rows already present
        /// keep their IsShow and group number, and only their display texts are overwritten. Rows
        /// that match no built-in entry are left as they are, and nothing is removed. info must not
        /// be null, since FirstOrDefault throws ArgumentNullException on a null source.
        /// </summary>
        public static void MenuSetValue(Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection info)
        {
            // Built once per call, so every lookup below uses this single list and the texts
            // returned by ResManager.LoadKDString at that moment.
            var defaultSet = GetDefaultMenuSet();
            // Visits the 23 entries in list order, so missing rows are appended to info in that
            // same order.
            foreach (var item in defaultSet)
            {
                // Matches on menu number only, using ordinal comparison that ignores case, so a
                // stored "zxsm" matches the built-in "ZXSM" but not "ZXSM(CZ)". The as-string cast
                // turns a null or non-string value into null, which never equals the non-null
                // built-in number, so such rows never match. If several rows share a number, only
                // the first is updated.
                var current = info.FirstOrDefault(p => string.Equals(item["FMenuNameOfNumber"] as string, p["MenuNameOfNumber"] as string, StringComparison.OrdinalIgnoreCase));
                // No row carries this number yet, so a system row is created for it.
                if (current==null)
                {
                    // Created from the collection's DynamicCollectionItemPropertyType, so the new
                    // row has the same property set as the rows already in info.
                    current = new Kingdee.BOS.Orm.DataEntity.DynamicObject(info.DynamicCollectionItemPropertyType);
                    // Added before its values are set. current refers to the same object now held
                    // by info, so the writes that follow land on that row.
                    info.Add(current);
                    // Copied from the built-in entry only when the row is new.
                    current["MenuGroupNumber"] = item["FMenuGroupNumber"];
                    current["MenuNameOfNumber"] = item["FMenuNameOfNumber"];
                    // Visibility is written only at creation, so later calls do not undo a changed
                    // IsShow on an existing row. For example, a new RQTMXXGH row gets IsShow
                    // false, and every other new row gets true.
                    current["IsShow"] = item["FIsShow"];
                    // Marks rows created here as system rows; existing rows keep whatever IsSystme
                    // value they already had.
                    current["IsSystme"] = true;
                }
                // Runs for both matched and new rows, so the group text is always reset to the
                // built-in text. For example, an existing row numbered "cxsm" with a custom
                // MenuGroup has it replaced, while its IsShow stays as stored.
                current["MenuGroup"] = item["FMenuGroup"];
                // MenuName is reset the same way. A second call adds no duplicate rows, because
                // the rows added by the first call now match by number.
                current["MenuName"] = item["FMenuName"];
            }
        }
    }
}
