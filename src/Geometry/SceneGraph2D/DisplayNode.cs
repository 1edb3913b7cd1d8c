using System;
using System.Collections.Generic;

namespace CommonLang.Geometry.SceneGraph2D
{
    /// <summary>A node of a 2D scene: a transform from Factory.Instance and ordered children, drawn after their parent.</summary>
    public class DisplayNode : IDisposable
    {
        private readonly List<DisplayNode> children = new List<DisplayNode>();
        private readonly ITransform transform;
        private DisplayNode parent;

        public DisplayNode()
        {
            Factory factory = Factory.Instance;
            if (factory == null)
            {
                throw new InvalidOperationException("No SceneGraph2D Factory has been created.");
            }
            transform = factory.CreateTransform();
        }

        public DisplayNode Parent { get { return parent; } }

        public ITransform Transform { get { return transform; } }

        /// <summary>Adds child on top of the other children, taking it from its former parent.</summary>
        public void AddChild(DisplayNode child)
        {
            if (child.parent != null)
            {
                child.parent.RemoveChild(child);
            }
            child.parent = this;
            children.Add(child);
        }

        public bool RemoveChild(DisplayNode child)
        {
            if (child.parent != this)
            {
                return false;
            }
            child.parent = null;
            return children.Remove(child);
        }

        /// <summary>Draws this node and then its children, inside this node's transform.</summary>
        public virtual void Visit(IGraphics g)
        {
            g.PushTransform();
            g.Transform(transform);
            OnDrawBegin(g);
            for (int i = 0; i < children.Count; i++)
            {
                children[i].Visit(g);
            }
            OnDrawAfter(g);
            g.PopTransform();
        }

        /// <summary>Returns the topmost node under point (in the parent's space), or null.</summary>
        public virtual DisplayNode HitTest(Vector2 point)
        {
            Vector2[] pts = { point };
            transform.ParentToLocal(pts);
            Vector2 local = pts[0];
            for (int i = children.Count - 1; i >= 0; i--)
            {
                DisplayNode hit = children[i].HitTest(local);
                if (hit != null)
                {
                    return hit;
                }
            }
            return OnHitTest(ref local) ? this : null;
        }

        /// <summary>Whether localPoint lies on this node itself; a plain node has no area.</summary>
        protected virtual bool OnHitTest(ref Vector2 localPoint)
        {
            return false;
        }

        /// <summary>Draws this node before its children.</summary>
        protected virtual void OnDrawBegin(IGraphics g)
        {
        }

        /// <summary>Draws this node after its children.</summary>
        protected virtual void OnDrawAfter(IGraphics g)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Disposes the children and takes this node out of its parent.</summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                return;
            }
            for (int i = children.Count - 1; i >= 0; i--)
            {
                children[i].Dispose();
            }
            if (parent != null)
            {
                parent.RemoveChild(this);
            }
        }
    }
}
