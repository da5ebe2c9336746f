namespace MMO.Common.Mathv
{
    public static class Flt
    {
        /// <summary>
        ///  使用提供的范围限制值。
        /// </summary>
        /// <param name="val">要限制的值。</param>
        /// <param name="minf">范围下限。</param>
        /// <param name="maxf">范围上限。</param>
        /// <returns>指定范围内的值。</returns>
        public static float Clamp(float val, float minf, float maxf)
        {
            // NaN fails both tests and is returned unchanged.
            if (val < minf) return minf;
            if (val > maxf) return maxf;
            return val;
        }

        /// <summary>
        /// 在两个值之间执行线性插值。 
        /// </summary>
        /// <param name="value1"> 值为 0 时返回的值。</param>
        /// <param name="value2"> 值为 1 时返回的值。</param>
        /// <param name="amount">值在范围 0 到 1 之间的加权值。</param>
        /// <returns> 两个值的线性插值。</returns>
        public static float Lerp(float value1, float value2, float amount)
        {
            return value1 + (value2 - value1) * amount;
        }

        public static float UnPackSByte(sbyte val)
        {
            // The divisor mirrors packing, so 127 gives 1 and -128 gives -1.
            return val > 0 ? (float)val / sbyte.MaxValue : (float)val / -sbyte.MinValue;
        }

        public static sbyte PackSByte(float val)
        {
            // Positives scale by 127, others by 128, so 1 packs to 127 and -1 to -128; the cast
            // truncates, so 0.5 gives 63.
            return val > 0 ? (sbyte)(val * sbyte.MaxValue) : (sbyte)(val * -sbyte.MinValue);
        }
    }
}
