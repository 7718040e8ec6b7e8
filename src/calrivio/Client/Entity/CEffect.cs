using calrivio.Common;

namespace calrivio.Client.Entity
{
    /// <summary>
    /// An effect of an equipment, on the creature it was started on until it stops.
    /// </summary>
    public class CEffect : IEffect
    {
        readonly SEffectContext m_Context;
        ICreature m_Master;

        public CEffect(SEffectContext context)
        {
            m_Context = context;
        }

        public SEffectContext GetContext()
        {
            return m_Context;
        }

        public bool Start(ICreature master)
        {
            if(null == master || null != m_Master)
                return false;

            m_Master = master;
            return true;
        }

        public void Stop()
        {
            m_Master = null;
        }
    }
}
