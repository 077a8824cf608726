/*
 * Holds one set of culture and calendar settings and lazily builds the objects derived from them:
 * locale data, a rule parser and evaluator, a table of 59 format pattern strings, a node lookup
 * cache and a root node. SetCulture and SetCalendarKind recompute the locale id and call
 * ResetCaches, which drops every derived object so the next getter rebuilds it from the new
 * culture. The evaluation methods turn a pattern index or name into a LookupNode through GetNode
 * and call amj on it with the single shared DateContext. Pattern strings follow the date order and
 * separators supplied by the current DateNames.
 */
using System;
using System.Globalization;
using System.Collections;
using System.Text;

internal sealed class ApplicationContext
{
    /// <summary>
    /// Kept in step with culture; Default means the culture follows CultureInfo.CurrentCulture.
    /// </summary>
    private CalendarKind calendarKind;
    private bool ignoreUserOverride;
    private Resolver2 resolver;
    private short localeId; // 区域设置
    private CultureInfo culture;
    /// <summary>
    /// Built on first GetLocaleData and set to null by ResetCaches, so it always reflects the
    /// culture current when it was built.
    /// </summary>
    private LocaleData localeData;
    /// <summary>
    /// Unlike the other caches, ResetCaches rebuilds this one at once instead of nulling it,
    /// because GetDateNames and the pattern builders read it with no null check.
    /// </summary>
    private DateNames dateNames; // 日期中的固定字符串
    private RuleParser parser;
    private RuleEvaluator evaluator;

    /// <summary>
    /// Null until the first GetFormatPattern call; once filled, every index from 0 to 58 holds a
    /// string.
    /// </summary>
    private string[] formatPatterns;
    /// <summary>
    /// Keyed by pattern string; created with capacity 100 on the first GetNode call and exposed
    /// through GetLookupCache.
    /// </summary>
    private Hashtable lookupCache;
    private RootNode rootNode;
    /// <summary>
    /// Created once with the instance; neither ResetCaches nor CopyFrom replaces it, so every
    /// evaluation call on this instance passes the same DateContext.
    /// </summary>
    private DateContext context = new DateContext();

    internal ApplicationContext()
    {
        // The cast selects the CultureInfo overload; a null argument always takes the reset path,
        // so this yields the current culture with CalendarKind.Default.
        SetCulture((CultureInfo)null);
    }

    internal ApplicationContext(CultureInfo cultureInfo)
    {
        SetCulture(cultureInfo);
    }

    /// <summary>
    /// Default behaves like the parameterless constructor; any other kind goes through
    /// SetCalendarKind, which derives both culture and locale id from the kind.
    /// </summary>
    internal ApplicationContext(CalendarKind kind)
    {
        if (kind == CalendarKind.Default)
        {
            SetCulture((CultureInfo)null);
            return;
        }
        SetCalendarKind(kind);
    }

    /// <summary>
    /// Copies the settings and shares the other instance's DateNames and LocaleData objects by
    /// reference. Resolver and context stay this instance's own, and ResetCaches is not called, so
    /// any parser, evaluator, patterns or nodes already built here are kept.
    /// </summary>
    internal void CopyFrom(ApplicationContext other)
    {
        ignoreUserOverride = other.ignoreUserOverride;
        calendarKind = other.calendarKind;
        culture = other.culture;
        localeId = other.localeId;
        dateNames = other.dateNames;
        localeData = other.localeData;
    }

    /// <summary>
    /// Must run after culture is assigned, since DateNames is built from it. Every nulled field is
    /// rebuilt on demand by its getter.
    /// </summary>
    private void ResetCaches()
    {
        dateNames = new DateNames(culture);
        localeData = null;
        evaluator = null;
        parser = null;
        formatPatterns = null;
        lookupCache = null;
        rootNode = null;
    }

    internal CultureInfo GetCulture()
    {
        return culture;
    }

    internal void SetCulture(CultureInfo cultureInfo)
    {
        // A null argument always resets, even if the culture is already current; a non-null
        // culture equal to the current one changes nothing and keeps all caches.
        if (cultureInfo == null || !cultureInfo.Equals(culture))
        {
            if (cultureInfo == null)
            {
                culture = CultureInfo.CurrentCulture;
                calendarKind = CalendarKind.Default;
                localeId = CultureFactory.eze(CultureInfo.CurrentCulture);
            }
            else
            {
                culture = cultureInfo;
                localeId = CultureFactory.eze(cultureInfo);
                // With an explicit culture, the calendar kind comes from the locale id rather than
                // staying Default.
                calendarKind = CultureFactory.npq(localeId);
            }
            this.ResetCaches();
        }
    }

    internal CalendarKind GetCalendarKind()
    {
        return calendarKind;
    }

    internal void SetCalendarKind(CalendarKind kind)
    {
        // Setting the same kind again is a no-op and keeps the caches.
        if (calendarKind != kind)
        {
            calendarKind = kind;
            if (kind == CalendarKind.Default)
            {
                culture = CultureInfo.CurrentCulture;
                localeId = CultureFactory.eze(culture);
            }
            else
            {
                // For a non-default kind both locale id and culture come from the kind, so any
                // culture set earlier is replaced.
                localeId = CultureFactory.eze(kind);
                culture = LocaleResolver.ResolveCulture(kind);
            }
            this.ResetCaches();
        }
    }

    internal bool GetIgnoreUserOverride()
    {
        return ignoreUserOverride;
    }

    /// <summary>
    /// Only stored; changing it does not call ResetCaches.
    /// </summary>
    internal void SetIgnoreUserOverride(bool value)
    {
        ignoreUserOverride = value;
    }

    internal Resolver2 GetResolver()
    {
        return resolver;
    }

    internal void SetResolver(Resolver2 value)
    {
        resolver = value;
    }

    internal short GetLocaleId()
    {
        return localeId;
    }

    internal DateNames GetDateNames()
    {
        return dateNames;
    }

    /// <summary>
    /// Uses GetDateNames, so it picks up the DateNames created by the latest ResetCaches.
    /// </summary>
    internal LocaleData GetLocaleData()
    {
        if (localeData == null)
        {
            localeData = new LocaleData(culture, GetDateNames());
        }
        return localeData;
    }

    internal RuleParser GetParser()
    {
        if (parser == null)
        {
            // A new RuleSetBuilder is fed the locale data first and then the culture; the parser
            // gets both the result of mvt and the builder itself.
            RuleSetBuilder builder = new RuleSetBuilder();
            builder.bew((ILocaleSource)GetLocaleData());
            builder.bew(culture);
            parser = new RuleParser(builder.mvt(), this.GetDateNames(), builder);
        }
        return parser;
    }

    internal RuleEvaluator GetEvaluator()
    {
        if (evaluator == null)
        {
            // Repeats the parser's steps with a separate builder, so the parser and evaluator
            // never share a RuleSetBuilder instance.
            RuleSetBuilder builder = new RuleSetBuilder();
            builder.bew((ILocaleSource)GetLocaleData());
            builder.bew(culture);
            evaluator = new RuleEvaluator(builder.mvt(), this.GetDateNames(), builder);
        }
        return evaluator;
    }

    internal string GetFormatPattern(int index)
    {
        // The whole table is built on the first call and reused until ResetCaches clears it.
        if (formatPatterns == null)
        {
            // The currency symbol sits between two copies of the same string; the result is reused
            // in slots 5 to 8, 42 and 44.
            string quotedCurrency = ElementNames.fmp(-2021667216) + culture.NumberFormat.CurrencySymbol + ElementNames.fmp(-2021667216);
            // One builder is reused for every composed entry, which is why each use first sets
            // Length to 0 to discard the previous entry.
            StringBuilder builder = new StringBuilder(20);
            formatPatterns = new string[59];
            formatPatterns[0] = ElementNames.fmp(-2021818387);
            formatPatterns[1] = ElementNames.fmp(-2021698408);
            formatPatterns[2] = ElementNames.fmp(-2021667930);
            formatPatterns[3] = ElementNames.fmp(-2021667917);
            formatPatterns[4] = ElementNames.fmp(-2021667905);
            // ezf on the locale id chooses between two sets of strings for slots 5 to 8 and 37 to
            // 44; all other slots are filled the same way in both cases.
            if (CultureFactory.ezf(localeId))
            {
                builder.Length = 0;
                formatPatterns[5] = builder.Append(quotedCurrency).Append(ElementNames.fmp(-2021818373)).Append(quotedCurrency).Append(ElementNames.fmp(-2021818618)).ToString();
                builder.Length = 0;
                formatPatterns[6] = builder.Append(quotedCurrency).Append(ElementNames.fmp(-2021818603)).Append(quotedCurrency).Append(ElementNames.fmp(-2021818618)).ToString();
                builder.Length = 0;
                formatPatterns[7] = builder.Append(quotedCurrency).Append(ElementNames.fmp(-2021818585)).Append(quotedCurrency).Append(ElementNames.fmp(-2021818569)).ToString();
                builder.Length = 0;
                formatPatterns[8] = builder.Append(quotedCurrency).Append(ElementNames.fmp(-2021818553)).Append(quotedCurrency).Append(ElementNames.fmp(-2021818569)).ToString();
                formatPatterns[37] = ElementNames.fmp(-2021818534);
                formatPatterns[38] = ElementNames.fmp(-2021818513);
                formatPatterns[39] = ElementNames.fmp(-2021820281);
                formatPatterns[40] = ElementNames.fmp(-2021820258);
                formatPatterns[41] = ElementNames.fmp(-2021820228);
                builder.Length = 0;
                formatPatterns[42] = builder.Append(ElementNames.fmp(-2021820179)).Append(quotedCurrency).Append(ElementNames.fmp(-2021820172)).Append(quotedCurrency).Append(ElementNames.fmp(-2021820407)).Append(quotedCurrency).Append(ElementNames.fmp(-2021820387)).ToString();
                formatPatterns[43] = ElementNames.fmp(-2021820367);
                builder.Length = 0;
                formatPatterns[44] = builder.Append(ElementNames.fmp(-2021820179)).Append(quotedCurrency).Append(ElementNames.fmp(-2021820314)).Append(quotedCurrency).Append(ElementNames.fmp(-2021820292)).Append(quotedCurrency).Append(ElementNames.fmp(-2021820011)).ToString();
            }
            else
            {
                builder.Length = 0;
                formatPatterns[5] = builder.Append(quotedCurrency).Append(ElementNames.fmp(-2021819989)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819973)).ToString();
                builder.Length = 0;
                formatPatterns[6] = builder.Append(quotedCurrency).Append(ElementNames.fmp(-2021819962)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819973)).ToString();
                builder.Length = 0;
                formatPatterns[7] = builder.Append(quotedCurrency).Append(ElementNames.fmp(-2021819939)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819922)).ToString();
                builder.Length = 0;
                formatPatterns[8] = builder.Append(quotedCurrency).Append(ElementNames.fmp(-2021819906)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819922)).ToString();
                formatPatterns[37] = ElementNames.fmp(-2021820138);
                formatPatterns[38] = ElementNames.fmp(-2021820116);
                formatPatterns[39] = ElementNames.fmp(-2021820087);
                formatPatterns[40] = ElementNames.fmp(-2021820059);
                formatPatterns[41] = ElementNames.fmp(-2021819772);
                builder.Length = 0;
                formatPatterns[42] = builder.Append(ElementNames.fmp(-2021819726)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819715)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819698)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819677)).ToString();
                formatPatterns[43] = ElementNames.fmp(-2021819657);
                builder.Length = 0;
                formatPatterns[44] = builder.Append(ElementNames.fmp(-2021819726)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819859)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819837)).Append(quotedCurrency).Append(ElementNames.fmp(-2021819815)).ToString();
            }
            formatPatterns[9] = ElementNames.fmp(-2021667892);
            formatPatterns[10] = ElementNames.fmp(-2021667881);
            formatPatterns[11] = ElementNames.fmp(-2021667869);
            formatPatterns[12] = ElementNames.fmp(-2021667842);
            formatPatterns[13] = ElementNames.fmp(-2021668086);
            builder.Length = 0;
            // AppendOrdered puts the two DateNames parts and this string into the culture's date
            // order, joined by the dds separator.
            formatPatterns[14] = AppendOrdered(ElementNames.fmp(-2021818784), dateNames.ncx(), dateNames.ncy(), builder).ToString();
            // The check against locale group 7 picks the suffix appended after ncy for slots 15
            // and 16.
            if (CultureFactory.eze((short)7, localeId))
            {
                builder.Length = 0;
                formatPatterns[15] = builder.Append(dateNames.ncy()).Append(ElementNames.fmp(-2021819793)).ToString();
                builder.Length = 0;
                formatPatterns[16] = builder.Append(dateNames.ncy()).Append(ElementNames.fmp(-2021819779)).ToString();
            }
            else
            {
                builder.Length = 0;
                formatPatterns[15] = builder.Append(dateNames.ncy()).Append(ElementNames.fmp(-2021819514)).ToString();
                builder.Length = 0;
                formatPatterns[16] = builder.Append(dateNames.ncy()).Append(ElementNames.fmp(-2021819500)).ToString();
            }
            formatPatterns[17] = ElementNames.fmp(-2021668018);
            formatPatterns[18] = ElementNames.fmp(-2021819487);
            formatPatterns[19] = ElementNames.fmp(-2021819472);
            formatPatterns[20] = ElementNames.fmp(-2021819452);
            builder.Length = 0;
            // Joins three DateNames parts with colons.
            formatPatterns[21] = builder.Append(dateNames.ncz()).Append(':').Append(dateNames.ddu()).Append(':').Append(dateNames.ddv()).ToString();
            builder.Length = 0;
            // Slot 22 copies slot 14, so slot 14 must be filled first; the same ordering rule
            // holds for slots 29, 33, 34, 35 and the aliases at the end.
            formatPatterns[22] = builder.Append(formatPatterns[14]).Append(ElementNames.fmp(-2021819439)).ToString();
            formatPatterns[23] = ElementNames.fmp(-2021819427);
            // Some slots are deliberately the same string as another slot: 24 equals 23 and 26
            // equals 25.
            formatPatterns[24] = formatPatterns[23];
            formatPatterns[25] = ElementNames.fmp(-2021819401);
            formatPatterns[26] = formatPatterns[25];
            builder.Length = 0;
            // The characters 年 and 月 are wrapped in double quotes within the pattern.
            formatPatterns[27] = builder.Append(ElementNames.fmp(-2021819625)).Append('年').Append('"').Append(dateNames.ncx()).Append('"').Append('月').Append('"').ToString();
            builder.Length = 0;
            // Slot 28 quotes 月 and 日 the same way, and slot 29 reuses it.
            formatPatterns[28] = builder.Append(dateNames.ncx()).Append('"').Append('月').Append('"').Append(dateNames.ncy()).Append('"').Append('日').Append('"').ToString();
            formatPatterns[29] = formatPatterns[28];
            builder.Length = 0;
            // Slot 30 joins ncx and ncy with the dds separator, then appends the string from fmp.
            formatPatterns[30] = builder.Append(dateNames.ncx()).Append(dateNames.dds()).Append(dateNames.ncy()).Append(dateNames.dds()).Append(ElementNames.fmp(-2021657306)).ToString();
            builder.Length = 0;
            // Each part is followed by its own wrapped character suffix, in date order. For
            // YearMonthDay the result is: year string, quoted 年, ncx, quoted 月, ncy, quoted 日.
            formatPatterns[31] = AppendOrderedSix(ElementNames.fmp(-2021818784),
                new StringBuilder(20).Append(ElementNames.fmp(-2021667216)).Append('年').Append(ElementNames.fmp(-2021667216)).ToString(),
                dateNames.ncx(),
                new StringBuilder(20).Append(ElementNames.fmp(-2021667216)).Append('月').Append(ElementNames.fmp(-2021667216)).ToString(),
                dateNames.ncy(),
                new StringBuilder(20).Append(ElementNames.fmp(-2021667216)).Append('日').Append(ElementNames.fmp(-2021667216)).ToString(),
                builder).ToString();
            builder.Length = 0;
            // Slot 32 is the ncz part followed by quoted 时 and 分 text; slot 33 extends it with a 秒
            // suffix.
            formatPatterns[32] = builder.Append(dateNames.ncz()).Append('"').Append('时').Append(ElementNames.fmp(-2021819613)).Append('分').Append('"').ToString();
            builder.Length = 0;
            formatPatterns[33] = builder.Append(formatPatterns[32]).Append(ElementNames.fmp(-2021819604)).Append('秒').Append('"').ToString();
            builder.Length = 0;
            // Slot 34 puts the two TimeTokens values, separated by '/', in front of slot 32; slot
            // 35 adds the 秒 suffix to slot 34.
            formatPatterns[34] = builder.Append(TimeTokens.fio).Append('/').Append(TimeTokens.fip).Append(formatPatterns[32]).ToString();
            builder.Length = 0;
            formatPatterns[35] = builder.Append(formatPatterns[34]).Append(ElementNames.fmp(-2021819604)).Append('秒').Append('"').ToString();
            formatPatterns[36] = formatPatterns[27];
            formatPatterns[45] = ElementNames.fmp(-2021657565);
            formatPatterns[46] = ElementNames.fmp(-2021819594);
            formatPatterns[47] = ElementNames.fmp(-2021819578);
            formatPatterns[48] = ElementNames.fmp(-2021657189);
            formatPatterns[49] = ElementNames.fmp(-2021667208);
            // Slots 50 to 58 only point at strings built above; no new text is composed.
            formatPatterns[50] = formatPatterns[27];
            formatPatterns[51] = formatPatterns[28];
            formatPatterns[52] = formatPatterns[27];
            formatPatterns[53] = formatPatterns[28];
            formatPatterns[54] = formatPatterns[28];
            formatPatterns[55] = formatPatterns[34];
            formatPatterns[56] = formatPatterns[35];
            formatPatterns[57] = formatPatterns[27];
            formatPatterns[58] = formatPatterns[28];
        }
        // The range check comes after the build, so any call, even one with a bad index, fills the
        // table. Index -1 or 59 returns null.
        if (index < 0 || index >= formatPatterns.Length)
        {
            return null;
        }
        return formatPatterns[index];
    }

    internal DateContext GetContext()
    {
        return context;
    }

    internal ResultCell EvaluateIndex(int index, object value)
    {
        // Resolves the node for the index and evaluates the value against the shared context.
        return GetNodeByIndex(index).amj(context, value);
    }

    internal ResultCell EvaluateName(string name, object value)
    {
        return this.GetNode(name).amj(context, value);
    }

    internal ResultCell EvaluateIndexTyped(int index, TypeCode typeCode, object value)
    {
        // Same as EvaluateIndex but also passes the TypeCode to amj.
        return GetNodeByIndex(index).amj(context, typeCode, value);
    }

    internal ResultCell EvaluateNameTyped(string name, TypeCode typeCode, object value)
    {
        // Name-based counterpart of EvaluateIndexTyped.
        return this.GetNode(name).amj(context, typeCode, value);
    }

    internal LookupNode GetNodeByIndex(int index)
    {
        // An index outside 0 to 58 gives null, which falls back to the slot 0 string; GetNode maps
        // that string to the root node. For example, index 100 yields the root node.
        string text = GetFormatPattern(index);
        if (text == null)
        {
            text = ElementNames.fmp(-2021818387);
        }
        return this.GetNode(text);
    }

    internal LookupNode GetNode(string name)
    {
        // The cache is created before the root short-circuit, so after any GetNode call
        // GetLookupCache returns a non-null table.
        if (lookupCache == null)
        {
            lookupCache = new Hashtable(100);
        }
        // Null, empty, or the same text as slot 0 all give the shared root node, which never goes
        // into the Hashtable.
        if (name == null || name.Equals(string.Empty) || name.Equals(ElementNames.fmp(-2021818387)))
        {
            return GetRootNode();
        }
        object obj = lookupCache[name];
        if (obj != null)
        {
            return (LookupNode)obj;
        }
        // GetNode does not insert the result itself; it passes true as the cache flag to
        // BuildNode, which forwards it to NodeResolver.gui.
        LookupNode node = this.BuildNode(name, true);
        return node;
    }

    internal LookupNode BuildNode(string name, bool cache)
    {
        // Repeats the root check so direct callers get the same shared root node that GetNode
        // returns.
        if (name == null || name.Equals(string.Empty) || name.Equals(ElementNames.fmp(-2021818387)))
        {
            return GetRootNode();
        }
        // Every other name gets a fresh NodeResolver bound to this context.
        return new NodeResolver(this).gui(name, cache);
    }

    internal RootNode GetRootNode()
    {
        if (rootNode == null)
        {
            // The FormatContext is bound to this instance through avm before the root node is
            // created; ResetCaches nulls the node so it is rebuilt for a new culture.
            FormatContext formatContext = new FormatContext();
            formatContext.avm(this);
            rootNode = new RootNode(formatContext, null, null);
        }
        return rootNode;
    }

    internal Hashtable GetLookupCache()
    {
        return lookupCache;
    }

    internal StringBuilder AppendDateTime(StringBuilder builder)
    {
        // Orders the ncw, ncx and ncy parts the same way as slot 14.
        return this.AppendOrdered(dateNames.ncw(), dateNames.ncx(), dateNames.ncy(), builder);
    }

    internal StringBuilder AppendOrdered(string year, string month, string day, StringBuilder builder)
    {
        // With a null builder a new one is created; otherwise text is appended to the caller's
        // contents without clearing them.
        if (builder == null)
        {
            builder = new StringBuilder();
        }
        // ncv gives the date order, and dds goes between the parts. For DayMonthYear the output is
        // day, separator, month, separator, year. A value outside the six cases appends nothing
        // and returns the builder unchanged.
        switch (dateNames.ncv())
        {
            case DateOrder.YearMonthDay:
                builder.Append(year);
                builder.Append(dateNames.dds());
                builder.Append(month);
                builder.Append(dateNames.dds());
                builder.Append(day);
                break;
            case DateOrder.YearDayMonth:
                builder.Append(year);
                builder.Append(dateNames.dds());
                builder.Append(day);
                builder.Append(dateNames.dds());
                builder.Append(month);
                break;
            case DateOrder.DayMonthYear:
                builder.Append(day);
                builder.Append(dateNames.dds());
                builder.Append(month);
                builder.Append(dateNames.dds());
                builder.Append(year);
                break;
            case DateOrder.DayYearMonth:
                builder.Append(day);
                builder.Append(dateNames.dds());
                builder.Append(year);
                builder.Append(dateNames.dds());
                builder.Append(month);
                break;
            case DateOrder.MonthDayYear:
                builder.Append(month);
                builder.Append(dateNames.dds());
                builder.Append(day);
                builder.Append(dateNames.dds());
                builder.Append(year);
                break;
            case DateOrder.MonthYearDay:
                builder.Append(month);
                builder.Append(dateNames.dds());
                builder.Append(year);
                builder.Append(dateNames.dds());
                builder.Append(day);
                break;
        }
        return builder;
    }

    internal StringBuilder AppendOrderedSix(string year, string yearSuffix, string month, string monthSuffix, string day, string daySuffix, StringBuilder builder)
    {
        // Like AppendOrdered, but each value is immediately followed by its own suffix and no dds
        // separator is inserted.
        if (builder == null)
        {
            builder = new StringBuilder();
        }
        // For MonthDayYear the output is month, monthSuffix, day, daySuffix, year, yearSuffix; an
        // unlisted order appends nothing.
        switch (dateNames.ncv())
        {
            case DateOrder.YearMonthDay:
                builder.Append(year);
                builder.Append(yearSuffix);
                builder.Append(month);
                builder.Append(monthSuffix);
                builder.Append(day);
                builder.Append(daySuffix);
                break;
            case DateOrder.YearDayMonth:
                builder.Append(year);
                builder.Append(yearSuffix);
                builder.Append(day);
                builder.Append(daySuffix);
                builder.Append(month);
                builder.Append(monthSuffix);
                break;
            case DateOrder.DayMonthYear:
                builder.Append(day);
                builder.Append(daySuffix);
                builder.Append(month);
                builder.Append(monthSuffix);
                builder.Append(year);
                builder.Append(yearSuffix);
                break;
            case DateOrder.DayYearMonth:
                builder.Append(day);
                builder.Append(daySuffix);
                builder.Append(year);
                builder.Append(yearSuffix);
                builder.Append(month);
                builder.Append(monthSuffix);
                break;
            case DateOrder.MonthDayYear:
                builder.Append(month);
                builder.Append(monthSuffix);
                builder.Append(day);
                builder.Append(daySuffix);
                builder.Append(year);
                builder.Append(yearSuffix);
                break;
            case DateOrder.MonthYearDay:
                builder.Append(month);
                builder.Append(monthSuffix);
                builder.Append(year);
                builder.Append(yearSuffix);
                builder.Append(day);
                builder.Append(daySuffix);
                break;
        }
        return builder;
    }
}
