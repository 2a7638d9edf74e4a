/*
 * A Unity-serializable class holds HUD background and rate-us sprites and renderers. AddUiElements
 * makes a renderer show one sprite and stores another in parallel lists.
 */
namespace minigame {

    [System.Serializable]
    public class HUDElements
    {
        public UnityEngine.Sprite[] bgSprites;
        public UnityEngine.Sprite[] rateThisApp;
        public UnityEngine.Sprite[] rateThisAppClicked;
        public UnityEngine.SpriteRenderer bgRenderer;
        public UnityEngine.SpriteRenderer rateUsRenderer;
        public System.Collections.ArrayList lastRenderers;
        public System.Collections.ArrayList lastSprites;


        public HUDElements()
        {
            lastSprites = new System.Collections.ArrayList();
            lastRenderers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// The sprites array needs at least two entries. Entry 1 is shown now and entry 0 is
        /// stored, so lastRenderers[i] pairs with lastSprites[i].
        /// </summary>
        public void AddUiElements(UnityEngine.SpriteRenderer renderer, UnityEngine.Sprite[] sprites)
        {
            renderer.sprite = sprites[1];
            lastRenderers.Add(renderer);
            lastSprites.Add(sprites[0]);
        }
    }
  }
